using System;
using System.Drawing;
using System.Windows.Forms;


namespace Draterio.Windows.Forms
{
	//---------------------------
	// FrmAboutResizer (dialog)
	//---------------------------
	/// <summary>
	/// About box of the Resizer component: its name and version.
	/// </summary>
	class FrmAboutResizer : System.Windows.Forms.Form
	{
		//--- Declarations ---
		private System.Windows.Forms.Label PLabel = new Label();
		private System.Windows.Forms.Button POK = new Button();

		//-------------
		// Constructor
		//-------------
		public FrmAboutResizer()
		{
			this.Text = "About Resizer";
			this.ClientSize = new Size(300, 110);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;

			PLabel.Bounds = new Rectangle(12, 12, 276, 50);
			// The version is read from the assembly that holds Resizer, so it always matches the
			// built library.
			PLabel.Text = "Draterio! Resizer\nVersion " + typeof(Resizer).Assembly.GetName().Version.ToString();

			POK.Text = "OK";
			POK.Bounds = new Rectangle(213, 74, 75, 24);
			POK.DialogResult = DialogResult.OK;
			this.AcceptButton = POK;
			// OK is both the accept and the cancel button, so Enter and Esc both close the box
			// with OK.
			this.CancelButton = POK;

			this.Controls.AddRange(new Control[] { PLabel, POK });
		}
	}
}
