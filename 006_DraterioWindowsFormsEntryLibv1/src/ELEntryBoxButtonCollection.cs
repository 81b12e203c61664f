using System;
using System.Collections;
using System.Drawing;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the collection of <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton"/>s of an
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle"/>.
	/// </summary>
	public class ELEntryBoxButtonCollection : CollectionBase, IRefreshable
	{
		/// <summary>
		/// The EntryBoxButtonStyle holding this collection; stays null until one sets it.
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
		public int Add(ELEntryBoxButton Button)
		{
			return List.Add(Button);
		}

		/// <summary>
		/// Gets the button at the given position.
		/// </summary>
		public ELEntryBoxButton this[int Index]
		{
			get { return (ELEntryBoxButton)List[Index]; }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			// The button sends its refresh requests up through this collection.
			((ELEntryBoxButton)value).Parent = this;
			DoRefresh();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((ELEntryBoxButton)value).Parent = null;
			DoRefresh();
		}

		protected override void OnClearComplete()
		{
			DoRefresh();
		}
	}
}
