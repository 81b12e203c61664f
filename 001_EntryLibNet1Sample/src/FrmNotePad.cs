/*
 * A notepad-style Windows Forms window built from EntryLib controls (a container, rich panels, a
 * tab with two pages, a label, buttons and combo boxes) around a standard rich text box. The
 * constructor calls InitializeComponent, and Dispose releases the component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

namespace EntryLibNet1Sample
{
	public partial class FrmNotePad : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// References to the EntryLib controls on the form; only the constructor and Dispose touch
		/// this class's state here.
		/// </summary>
		private  Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton4;
		private  Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel2;
		private  Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox3;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton5;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton6;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton7;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton8;
		private  Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox4;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton2;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton3;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton9;
		private  Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel3;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton11;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton12;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton13;
		private  Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel4;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton16;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton17;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton18;
		private  Draterio.Windows.Forms.EntryLib.v1.ELButton elButton14;
		/// <summary>
		/// The only standard Windows Forms control among the fields.
		/// </summary>
		private  System.Windows.Forms.RichTextBox richTextBox1;
		private  Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage2;

		public FrmNotePad()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is true only for an explicit Dispose call, so managed objects are released
			// only on that path and not during finalization.
			if( disposing )
			{
				// The null check keeps Dispose from throwing when the container was never created.
				if( components != null )
					components.Dispose();
			}
			// The base call runs on both paths so the Form releases its own resources.
			base.Dispose( disposing );
		}
	}
}
