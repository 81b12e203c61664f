using System;
using System.Collections;
using System.Drawing;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the collection of <see cref="Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton"/>s of a
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle"/>, reached by position or by Key.
	/// </summary>
	public class ELHeaderButtonCollection : CollectionBase, IRefreshable
	{
		/// <summary>
		/// The HeaderButtonStyle holding this collection; stays null until one sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		/// <summary>
		/// Performs a full refresh of the owning control.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Performs a partial refresh of the owning control.
		/// </summary>
		/// <param name="RefreshRactangle">The rectangle within the owning control to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		/// <summary>
		/// Adds a button at the end of the collection.
		/// </summary>
		/// <param name="Button">The button to add.</param>
		/// <returns>The position of the added button.</returns>
		public int Add(ELHeaderButton Button)
		{
			return List.Add(Button);
		}

		/// <summary>
		/// Gets the button at the given position.
		/// </summary>
		public ELHeaderButton this[int Index]
		{
			get { return (ELHeaderButton)List[Index]; }
		}

		/// <summary>
		/// Gets the first button whose Key equals the given key, or null when none has it.
		/// </summary>
		public ELHeaderButton this[string Key]
		{
			get
			{
				foreach (ELHeaderButton Button in List)
				{
					if (Button.Key == Key)
					{
						return Button;
					}
				}
				return null;
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			// The button sends its refresh requests up through this collection.
			((ELHeaderButton)value).Parent = this;
			DoRefresh();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((ELHeaderButton)value).Parent = null;
			DoRefresh();
		}

		protected override void OnClearComplete()
		{
			DoRefresh();
		}
	}
}
