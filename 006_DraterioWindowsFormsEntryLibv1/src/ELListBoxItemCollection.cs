using System;
using System.Collections;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the items of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELListBox"/> or an
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.ELComboBox"/>.
	/// </summary>
	/// <remarks>
	/// The items are kept in the item list of the stock ListBox or ComboBox inside the owner, so
	/// selection, scrolling and dropping down work on the same items the program adds.
	/// </remarks>
	public class ELListBoxItemCollection : IEnumerable
	{
		/// <summary>
		/// The item list of the stock control inside the owner.
		/// </summary>
		private IList PList;

		/// <summary>
		/// Called when an item of the collection changes or is added, so the owner can show it.
		/// </summary>
		internal Action<ELListBoxItem> ItemChanged = null;

		/// <summary>
		/// Creates a collection over the item list of a stock control.
		/// </summary>
		/// <param name="list">The item list of the stock control.</param>
		internal ELListBoxItemCollection(IList list)
		{
			PList = list;
		}

		/// <summary>
		/// The item list of the stock control; the owner points it at a new list when it replaces
		/// its stock control.
		/// </summary>
		internal IList InnerList
		{
			get { return PList; }
			set { PList = value; }
		}

		/// <summary>
		/// True while the stock control's items or selection are being put back, so the owner does
		/// not pass on the selection events that causes.
		/// </summary>
		internal bool Restoring = false;

		/// <summary>
		/// Passes a change of one of the items on to the owner.
		/// </summary>
		internal void OnItemChanged(ELListBoxItem item)
		{
			if (ItemChanged != null)
			{
				ItemChanged(item);
			}
		}

		/// <summary>
		/// Gets the number of items.
		/// </summary>
		public int Count
		{
			get { return PList.Count; }
		}

		/// <summary>
		/// Gets the item at the given index.
		/// </summary>
		public ELListBoxItem this[int index]
		{
			get { return (ELListBoxItem)PList[index]; }
		}

		/// <summary>
		/// Adds an item at the end of the list; an item whose Selected is set becomes the selection.
		/// </summary>
		/// <param name="item">The item to add.</param>
		public void Add(ELListBoxItem item)
		{
			item.Collection = this;
			PList.Add(item);
			OnItemChanged(item);
		}

		/// <summary>
		/// Adds the items in their order.
		/// </summary>
		/// <param name="items">The items to add.</param>
		public void AddRange(ELListBoxItem[] items)
		{
			foreach (ELListBoxItem item in items)
			{
				Add(item);
			}
		}

		/// <summary>
		/// Removes the item; an item not in the list is ignored.
		/// </summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(ELListBoxItem item)
		{
			if (item != null && PList.Contains(item))
			{
				PList.Remove(item);
				item.Collection = null;
			}
		}

		/// <summary>
		/// Removes every item.
		/// </summary>
		public void Clear()
		{
			foreach (ELListBoxItem item in PList)
			{
				item.Collection = null;
			}
			PList.Clear();
		}

		/// <summary>
		/// Returns the index of the item, or -1 when it is not in the list.
		/// </summary>
		/// <param name="item">The item to find.</param>
		public int IndexOf(ELListBoxItem item)
		{
			return PList.IndexOf(item);
		}

		/// <summary>
		/// Returns the index of the first item whose Key equals the key, or -1.
		/// </summary>
		internal int IndexOfKey(object key)
		{
			return Find(key, false);
		}

		/// <summary>
		/// Returns the index of the first item whose Value equals the value, or -1.
		/// </summary>
		internal int IndexOfValue(object value)
		{
			return Find(value, true);
		}

		private int Find(object match, bool byValue)
		{
			for (int i = 0; i < PList.Count; i++)
			{
				ELListBoxItem item = this[i];
				if (Object.Equals(byValue ? item.Value : item.Key, match))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Stores the selection the stock control reports in the items' Selected, without passing
		/// it back.
		/// </summary>
		/// <param name="selected">The selected index; -1 for none.</param>
		internal void StoreSelection(int selected)
		{
			for (int i = 0; i < PList.Count; i++)
			{
				this[i].SetSelected(i == selected);
			}
		}

		/// <summary>
		/// Makes the stock control's selection follow the Selected of the item at the index: a
		/// Selected item becomes the selection, a selected item no longer Selected leaves none.
		/// </summary>
		internal void FollowSelected(ListControl list, int index)
		{
			bool selected = this[index].Selected;
			if (selected && list.SelectedIndex != index)
			{
				list.SelectedIndex = index;
			}
			else if (!selected && list.SelectedIndex == index)
			{
				list.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Writes the item at the index back into the stock control, which makes it take the item's
		/// new text; the selection it may drop on the way is put back without passing on the
		/// selection events.
		/// </summary>
		internal void WriteBack(ListControl list, int index)
		{
			int selected = list.SelectedIndex;
			Restoring = true;
			try
			{
				PList[index] = PList[index];
				if (list.SelectedIndex != selected)
				{
					list.SelectedIndex = selected;
				}
			}
			finally
			{
				Restoring = false;
			}
		}

		/// <summary>
		/// Returns an enumerator over the items in their order.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return PList.GetEnumerator();
		}
	}
}
