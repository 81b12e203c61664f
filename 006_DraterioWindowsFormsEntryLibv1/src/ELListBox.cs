using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a list box with a header and a footer (see <see cref="Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase"/>).
	/// The list between them is a stock ListBox (a CheckedListBox for ListBoxType Checked), so
	/// selection, keys and scrolling work as in WinForms. The items are
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem"/>s: the list shows their Value (and the image
	/// their ImageIndex names in ImageList) and SelectedKey returns their Key.
	/// </summary>
	[DefaultEvent("SelectedIndexChanged")]
	public class ELListBox : ELPanelControlBase
	{
		/// <summary>
		/// Occurs when the selected item changes, whether the user or code changes it.
		/// </summary>
		[Category("Behavior")]
		[Description("Occurs when the selected index changes.")]
		public event EventHandler SelectedIndexChanged;

		/// <summary>
		/// Occurs when an item must be drawn; DrawMode must be an owner-draw mode.
		/// </summary>
		[Category("Behavior")]
		[Description("Occurs when an owner-drawn item must be drawn.")]
		public event DrawItemEventHandler DrawItem;

		/// <summary>
		/// The stock list inside the client area: a ListBox, or a CheckedListBox for a checked list.
		/// </summary>
		private ListBox PListBox = null;
		private ELListBoxItemCollection PItems;

		protected ListBoxTypes PListBoxType = ListBoxTypes.Normal;
		protected bool PCheckOnClick = false;
		protected bool PMultiColumn = false;
		protected DrawMode PDrawMode = DrawMode.Normal;
		protected ImageList PImageList = null;
		protected bool PHotTrackItem = false;

		/// <summary>
		/// The index of the item under the mouse while HotTrackItem is set; -1 for none.
		/// </summary>
		private int PHotIndex = -1;

		/// <summary>
		/// Creates a new instance of the <see cref="Draterio.Windows.Forms.EntryLib.v1.ELListBox"/> class.
		/// </summary>
		public ELListBox()
		{
			PItems = new ELListBoxItemCollection(null);
			PItems.ItemChanged = new Action<ELListBoxItem>(OnItemChanged);
			CreateList();
		}

		/// <summary>
		/// One pixel of padding keeps the container border visible around the list.
		/// </summary>
		protected override Padding DefaultPadding
		{
			get { return new Padding(1); }
		}

		#region Stock list
		/// <summary>
		/// Creates the stock list for the current ListBoxType, moving the items, their check states
		/// and the selection over from the list it replaces.
		/// </summary>
		private void CreateList()
		{
			ListBox old = PListBox;
			ListBox list = (PListBoxType == ListBoxTypes.CheckBox ? new CheckedListBox() : new ListBox());
			list.BorderStyle = System.Windows.Forms.BorderStyle.None;
			list.IntegralHeight = false;
			list.Dock = DockStyle.Fill;
			list.BackColor = SystemColors.Window;

			int selected = -1;
			if (old != null)
			{
				selected = old.SelectedIndex;
				foreach (object item in old.Items)
				{
					list.Items.Add(item);
				}
				old.SelectedIndexChanged -= new EventHandler(List_SelectedIndexChanged);
				Controls.Remove(old);
				old.Dispose();
			}

			PListBox = list;
			PItems.InnerList = list.Items;
			ApplyListSettings();
			list.SelectedIndexChanged += new EventHandler(List_SelectedIndexChanged);
			list.DrawItem += new DrawItemEventHandler(List_DrawItem);
			list.MouseMove += new MouseEventHandler(List_MouseMove);
			list.MouseLeave += new EventHandler(List_MouseLeave);
			CheckedListBox checkedList = list as CheckedListBox;
			if (checkedList != null)
			{
				checkedList.ItemCheck += new ItemCheckEventHandler(List_ItemCheck);
				for (int i = 0; i < PItems.Count; i++)
				{
					checkedList.SetItemCheckState(i, PItems[i].CheckState);
				}
			}
			Controls.Add(list);
			if (selected >= 0)
			{
				PItems.Restoring = true;
				list.SelectedIndex = selected;
				PItems.Restoring = false;
			}
		}

		/// <summary>
		/// Gives the stock list the settings of this control. The list is owner-drawn when the
		/// program draws the items (DrawMode) or when the items show images; a CheckedListBox always
		/// draws its own items.
		/// </summary>
		private void ApplyListSettings()
		{
			PListBox.MultiColumn = PMultiColumn;
			CheckedListBox checkedList = PListBox as CheckedListBox;
			if (checkedList != null)
			{
				checkedList.CheckOnClick = PCheckOnClick;
				return;
			}

			DrawMode mode = PDrawMode;
			if (mode == DrawMode.Normal && PImageList != null)
			{
				mode = DrawMode.OwnerDrawFixed;
			}
			PListBox.DrawMode = mode;
			if (mode == DrawMode.OwnerDrawFixed && PDrawMode == DrawMode.Normal)
			{
				PListBox.ItemHeight = Math.Max(PListBox.Font.Height, PImageList.ImageSize.Height) + 2;
			}
			PListBox.Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			ApplyListSettings();
		}
		#endregion

		#region List properties
		[Category("Behavior")]
		[DefaultValue(ListBoxTypes.Normal)]
		[Description("Indicates whether the items show check boxes.")]
		public ListBoxTypes ListBoxType
		{
			get { return PListBoxType; }
			set
			{
				bool recreate = ((value == ListBoxTypes.CheckBox) != (PListBox is CheckedListBox));
				PListBoxType = value;
				if (recreate)
				{
					CreateList();
				}
			}
		}

		[Category("Behavior")]
		[DefaultValue(false)]
		[Description("Indicates whether a click on an item of a checked list toggles its check box at once.")]
		public bool CheckOnClick
		{
			get { return PCheckOnClick; }
			set
			{
				PCheckOnClick = value;
				ApplyListSettings();
			}
		}

		[Category("Behavior")]
		[DefaultValue(false)]
		[Description("Indicates whether the items are laid out in columns that scroll horizontally.")]
		public bool MultiColumn
		{
			get { return PMultiColumn; }
			set
			{
				PMultiColumn = value;
				ApplyListSettings();
			}
		}

		[Category("Behavior")]
		[DefaultValue(DrawMode.Normal)]
		[Description("Indicates whether the program draws the items through the DrawItem event.")]
		public DrawMode DrawMode
		{
			get { return PDrawMode; }
			set
			{
				PDrawMode = value;
				ApplyListSettings();
			}
		}

		[Category("Appearance")]
		[DefaultValue(null)]
		[Description("Indicates the ImageList whose images the items show through their ImageIndex.")]
		public ImageList ImageList
		{
			get { return PImageList; }
			set
			{
				PImageList = value;
				ApplyListSettings();
			}
		}

		[Category("Appearance")]
		[DefaultValue(false)]
		[Description("Indicates whether the item under the mouse is highlighted.")]
		public bool HotTrackItem
		{
			get { return PHotTrackItem; }
			set
			{
				PHotTrackItem = value;
				PListBox.Invalidate();
			}
		}

		/// <summary>
		/// Gets the items of the list.
		/// </summary>
		[Category("Data")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Description("The items of the list.")]
		public ELListBoxItemCollection Items
		{
			get { return PItems; }
		}

		/// <summary>
		/// Gets or sets the index of the selected item; -1 clears the selection.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return PListBox.SelectedIndex; }
			set { PListBox.SelectedIndex = value; }
		}

		/// <summary>
		/// Gets the selected item, or null; its Value can be set to relabel it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ELListBoxItem SelectedItem
		{
			get { return PListBox.SelectedItem as ELListBoxItem; }
		}

		/// <summary>
		/// Gets the Key of the selected item, or selects the first item whose Key equals the value
		/// (no such item clears the selection).
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SelectedKey
		{
			get
			{
				ELListBoxItem item = SelectedItem;
				return (item == null ? null : item.Key);
			}
			set { PListBox.SelectedIndex = PItems.IndexOfKey(value); }
		}

		/// <summary>
		/// Gets the Value of the selected item, or null.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SelectedValue
		{
			get
			{
				ELListBoxItem item = SelectedItem;
				return (item == null ? null : item.Value);
			}
		}
		#endregion

		#region Items and selection
		/// <summary>
		/// Shows a change of an item: a new Value is shown, a new check state is set on the check
		/// box, and a Selected item becomes the selection.
		/// </summary>
		private void OnItemChanged(ELListBoxItem item)
		{
			int index = PItems.IndexOf(item);
			if (index < 0)
			{
				return;
			}

			PItems.WriteBack(PListBox, index);
			CheckedListBox checkedList = PListBox as CheckedListBox;
			if (checkedList != null && checkedList.GetItemCheckState(index) != item.CheckState)
			{
				checkedList.SetItemCheckState(index, item.CheckState);
			}
			PItems.FollowSelected(PListBox, index);
			PListBox.Invalidate();
		}

		private void List_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (PItems.Restoring)
			{
				return;
			}
			PItems.StoreSelection(PListBox.SelectedIndex);
			OnSelectedIndexChanged(EventArgs.Empty);
		}

		private void List_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (e.Index >= 0 && e.Index < PItems.Count)
			{
				PItems[e.Index].SetCheckState(e.NewValue);
			}
		}

		/// <summary>
		/// Raises the SelectedIndexChanged event.
		/// </summary>
		protected virtual void OnSelectedIndexChanged(EventArgs e)
		{
			if (SelectedIndexChanged != null)
			{
				SelectedIndexChanged(this, e);
			}
		}

		/// <summary>
		/// Raises the DrawItem event.
		/// </summary>
		protected virtual void OnDrawItem(DrawItemEventArgs e)
		{
			if (DrawItem != null)
			{
				DrawItem(this, e);
			}
		}
		#endregion

		#region Item drawing
		private void List_DrawItem(object sender, DrawItemEventArgs e)
		{
			// A list box has no edit part: only real items are drawn.
			if (e.Index < 0 || e.Index >= PItems.Count)
			{
				return;
			}
			if (PDrawMode != DrawMode.Normal)
			{
				OnDrawItem(e);
				return;
			}

			// Items with images: the control draws the item itself.
			e.DrawBackground();
			ELListBoxItem item = PItems[e.Index];
			Rectangle bounds = e.Bounds;
			if (PHotTrackItem && e.Index == PHotIndex && (e.State & DrawItemState.Selected) != DrawItemState.Selected)
			{
				using (SolidBrush hot = new SolidBrush(Color.FromArgb(48, SystemColors.Highlight)))
				{
					e.Graphics.FillRectangle(hot, bounds);
				}
			}
			if (PImageList != null && item.ImageIndex >= 0 && item.ImageIndex < PImageList.Images.Count)
			{
				Size size = PImageList.ImageSize;
				int x = (RightToLeft == RightToLeft.Yes ? bounds.Right - size.Width - 1 : bounds.X + 1);
				PImageList.Draw(e.Graphics, x, bounds.Y + (bounds.Height - size.Height) / 2, item.ImageIndex);
				bounds.Width = Math.Max(0, bounds.Width - size.Width - 3);
				if (RightToLeft != RightToLeft.Yes)
				{
					bounds.X += size.Width + 3;
				}
			}
			TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
			if (RightToLeft == RightToLeft.Yes)
			{
				flags |= TextFormatFlags.RightToLeft | TextFormatFlags.Right;
			}
			TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, bounds, e.ForeColor, flags);
			e.DrawFocusRectangle();
		}

		private void List_MouseMove(object sender, MouseEventArgs e)
		{
			if (PHotTrackItem)
			{
				SetHotIndex(PListBox.IndexFromPoint(e.Location));
			}
		}

		private void List_MouseLeave(object sender, EventArgs e)
		{
			SetHotIndex(-1);
		}

		private void SetHotIndex(int index)
		{
			if (index == PHotIndex)
			{
				return;
			}
			InvalidateItem(PHotIndex);
			PHotIndex = index;
			InvalidateItem(PHotIndex);
		}

		private void InvalidateItem(int index)
		{
			if (index >= 0 && index < PItems.Count)
			{
				PListBox.Invalidate(PListBox.GetItemRectangle(index));
			}
		}
		#endregion
	}
}
