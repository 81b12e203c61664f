using System;
using System.Collections;
using System.ComponentModel;


namespace Draterio.Windows.Forms
{
	//-----------------------
	// ResizerControls class
	//-----------------------
	/// <summary>
	/// The list of ResizerControl a Resizer keeps, one entry per control name.
	/// </summary>
	public class ResizerControls : CollectionBase
	{
		//-------------
		// Constructor
		//-------------
		public ResizerControls()
		{
		}

		//---------
		// Indexer
		//---------
		public ResizerControl this[int index]
		{
			get
			{
				return (ResizerControl)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		//---------
		// Methods
		//---------
		public int Add(ResizerControl value)
		{
			return List.Add(value);
		}

		public void Remove(ResizerControl value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// Indicates whether an entry with the given control name is in the list
		/// </summary>
		public bool ContainsControl(string name)
		{
			return IndexFromName(name) != -1;
		}

		/// <summary>
		/// Index of the first entry with the given control name, or -1 when there is none
		/// </summary>
		public int IndexFromName(string name)
		{
			for (int i = 0; i <= List.Count - 1; i++)
			{
				if (((ResizerControl)List[i]).ControlName == name)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Index of the entry bound to the given control, or -1 when there is none
		/// </summary>
		public int IndexFromControl(System.Windows.Forms.Control control)
		{
			for (int i = 0; i <= List.Count - 1; i++)
			{
				if (((ResizerControl)List[i]).CurrentControl == control)
				{
					return i;
				}
			}
			return -1;
		}
	}
}
