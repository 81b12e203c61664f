using System;
using System.Drawing;
using System.Windows.Forms;


namespace Draterio.Windows.Forms
{
	//----------------------------
	// PPageResizeWizard (dialog)
	//----------------------------
	/// <summary>
	/// Resize Wizard of the designer: lists the controls of MyControls, a check includes a control
	/// in resizing, and the grid edits the options of the selected one. OK keeps the edits.
	/// </summary>
	class PPageResizeWizard : System.Windows.Forms.Form
	{
		//--- Declarations ---
		private ResizerControls PMyControls = new ResizerControls();
		private System.Windows.Forms.CheckedListBox PControlList = new CheckedListBox();
		private System.Windows.Forms.PropertyGrid PGrid = new PropertyGrid();
		private System.Windows.Forms.Button POK = new Button();
		private System.Windows.Forms.Button PCancel = new Button();

		//-------------
		// Constructor
		//-------------
		public PPageResizeWizard()
		{
			InitializeComponent();
		}

		//-----------------------
		// Initialize Component
		//-----------------------
		private void InitializeComponent()
		{
			this.Text = "Resize Wizard";
			this.ClientSize = new Size(480, 320);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;

			PControlList.Bounds = new Rectangle(8, 8, 200, 264);
			PControlList.CheckOnClick = true;
			PControlList.SelectedIndexChanged += new EventHandler(ControlList_SelectedIndexChanged);
			PControlList.ItemCheck += new ItemCheckEventHandler(ControlList_ItemCheck);

			PGrid.Bounds = new Rectangle(216, 8, 256, 264);
			PGrid.ToolbarVisible = false;

			POK.Text = "OK";
			POK.Bounds = new Rectangle(316, 284, 75, 24);
			POK.DialogResult = DialogResult.OK;
			PCancel.Text = "Cancel";
			PCancel.Bounds = new Rectangle(397, 284, 75, 24);
			PCancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = POK;
			this.CancelButton = PCancel;

			this.Controls.AddRange(new Control[] { PControlList, PGrid, POK, PCancel });
		}

		//### [MyControls] ###
		/// <summary>
		/// The controls edited by the wizard
		/// </summary>
		public ResizerControls MyControls
		{
			get
			{
				return PMyControls;
			}
			set
			{
				PMyControls = value;
				// The list is filled only here, in the collection's order, so a list index is also
				// an index into MyControls.
				PControlList.Items.Clear();
				foreach (ResizerControl MyResizerControl in PMyControls)
				{
					PControlList.Items.Add(MyResizerControl.ControlName, MyResizerControl.Include);
				}
			}
		}

		//---------------
		// Event Handlers
		//---------------
		private void ControlList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, for example after the list is cleared.
			if (PControlList.SelectedIndex >= 0)
			{
				PGrid.SelectedObject = PMyControls[PControlList.SelectedIndex];
			}
		}

		private void ControlList_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck is raised before the check changes, so the new state comes from NewValue,
			// not from the list.
			PMyControls[e.Index].Include = (e.NewValue == CheckState.Checked);
		}
	}
}
