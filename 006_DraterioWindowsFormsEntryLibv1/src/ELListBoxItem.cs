using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents an item of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELListBox"/> or an
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.ELComboBox"/>: the Value is what the list shows, the Key
	/// the object the program keeps with it.
	/// </summary>
	[Serializable]
	public class ELListBoxItem
	{
		/// <summary>
		/// The collection that holds the item; it passes changes on to the owning control. Null
		/// while the item is in no collection.
		/// </summary>
		[NonSerialized]
		internal ELListBoxItemCollection Collection = null;

		protected object PValue = null;
		protected object PKey = null;
		protected CheckState PCheckState = CheckState.Unchecked;
		protected int PImageIndex = -1;
		protected bool PSelected = false;

		/// <summary>
		/// Creates a new instance of the <see cref="Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem"/> class.
		/// </summary>
		public ELListBoxItem()
		{
		}

		/// <summary>
		/// Creates an item that shows the given value.
		/// </summary>
		/// <param name="value">The value the list shows.</param>
		public ELListBoxItem(object value)
		{
			PValue = value;
		}

		/// <summary>
		/// Creates an item that shows the given value and keeps the given key.
		/// </summary>
		/// <param name="value">The value the list shows.</param>
		/// <param name="key">The object kept with the item.</param>
		public ELListBoxItem(object value, object key)
		{
			PValue = value;
			PKey = key;
		}

		/// <summary>
		/// Creates an item with a value, a key, a check state and an image.
		/// </summary>
		/// <param name="value">The value the list shows.</param>
		/// <param name="key">The object kept with the item.</param>
		/// <param name="checkState">The check state shown by a checked list.</param>
		/// <param name="imageIndex">The index of the image in the owner's ImageList; -1 for none.</param>
		public ELListBoxItem(object value, object key, CheckState checkState, int imageIndex)
		{
			PValue = value;
			PKey = key;
			PCheckState = checkState;
			PImageIndex = imageIndex;
		}

		/// <summary>
		/// Tells the owning control that the item changed, so the list shows the new state.
		/// </summary>
		protected void DoRefresh()
		{
			if (Collection != null)
			{
				Collection.OnItemChanged(this);
			}
		}

		[Description("Indicates the value the list shows for the item.")]
		[DefaultValue(null)]
		public object Value
		{
			get { return PValue; }
			set
			{
				PValue = value;
				DoRefresh();
			}
		}

		[Description("Indicates the object kept with the item.")]
		[DefaultValue(null)]
		public object Key
		{
			get { return PKey; }
			set
			{
				PKey = value;
				DoRefresh();
			}
		}

		[Description("Indicates the check state of the item in a checked list.")]
		[DefaultValue(CheckState.Unchecked)]
		public CheckState CheckState
		{
			get { return PCheckState; }
			set
			{
				PCheckState = value;
				DoRefresh();
			}
		}

		[Description("Indicates the index of the item's image in the owner's ImageList.")]
		[DefaultValue(-1)]
		public int ImageIndex
		{
			get { return PImageIndex; }
			set
			{
				PImageIndex = value;
				DoRefresh();
			}
		}

		[Description("Indicates whether the item is selected in its list.")]
		[DefaultValue(false)]
		public bool Selected
		{
			get { return PSelected; }
			set
			{
				PSelected = value;
				DoRefresh();
			}
		}

		/// <summary>
		/// Stores the selection the owning control reports, without passing it back.
		/// </summary>
		internal void SetSelected(bool selected)
		{
			PSelected = selected;
		}

		/// <summary>
		/// Stores the check state the owning control reports, without passing it back.
		/// </summary>
		internal void SetCheckState(CheckState checkState)
		{
			PCheckState = checkState;
		}

		/// <summary>
		/// Returns the text the list shows: the Value as text, or an empty string.
		/// </summary>
		public override string ToString()
		{
			return (PValue == null ? string.Empty : PValue.ToString());
		}
	}
}
