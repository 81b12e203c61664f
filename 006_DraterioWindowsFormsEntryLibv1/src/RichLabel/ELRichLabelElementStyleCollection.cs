using System;
using System.Collections;
using System.Drawing;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Represents the named element styles of an ELRichLabel, reached by position or by Name.
	/// </summary>
	public class ELRichLabelElementStyleCollection : CollectionBase, IRefreshable
	{
		/// <summary>
		/// The ELRichLabel holding this collection; stays null until one sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		/// <summary>
		/// Adds an element style at the end of the collection.
		/// </summary>
		/// <param name="Style">The style to add.</param>
		/// <returns>The position of the added style.</returns>
		public int Add(ELRichLabelElementStyle Style)
		{
			return List.Add(Style);
		}

		/// <summary>
		/// Adds the given element styles in their order.
		/// </summary>
		/// <param name="Styles">The styles to add.</param>
		public void AddRange(ELRichLabelElementStyle[] Styles)
		{
			foreach (ELRichLabelElementStyle Style in Styles)
			{
				Add(Style);
			}
		}

		/// <summary>
		/// Gets the element style at the given position.
		/// </summary>
		public ELRichLabelElementStyle this[int Index]
		{
			get { return (ELRichLabelElementStyle)List[Index]; }
		}

		/// <summary>
		/// Gets the first element style with the given Name (case-insensitive), or null when none has it.
		/// </summary>
		public ELRichLabelElementStyle this[string Name]
		{
			get
			{
				foreach (ELRichLabelElementStyle Style in List)
				{
					if (string.Compare(Style.Name, Name, StringComparison.OrdinalIgnoreCase) == 0)
					{
						return Style;
					}
				}
				return null;
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			// An element style sends its changes up through this collection.
			((ELRichLabelElementStyle)value).Parent = this;
			DoRefresh();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((ELRichLabelElementStyle)value).Parent = null;
			DoRefresh();
		}

		protected override void OnClearComplete()
		{
			DoRefresh();
		}
	}
}
