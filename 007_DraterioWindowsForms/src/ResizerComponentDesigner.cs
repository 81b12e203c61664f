/*
 * Adds two commands to the designer's menu for the Resizer component. The wizard command first
 * brings the component's list up to date with the controls on the design surface. It then copies
 * every entry into a separate collection and shows the wizard dialog on that copy. Only when the
 * dialog returns OK is the edited collection written back as the ResizeWizard property. The About
 * command just opens a dialog.
 */
using System;
using System.Reflection;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Resources;
using System.Xml.Serialization;


namespace Draterio.Windows.Forms
{
	//-----------------------------
	// ResizerComponent Designer
	//-----------------------------
	class ResizerComponentDesigner : System.ComponentModel.Design.ComponentDesigner
	{
		//------------------------------
		// Verbs
		//------------------------------
		public override DesignerVerbCollection Verbs
		{
			get
			{
				// A new collection is built on each read of Verbs, so both handlers act on
				// whatever Component this designer holds when they run.
				DesignerVerbCollection MyDesignerVerbCollection = new DesignerVerbCollection();
				MyDesignerVerbCollection.Add(new DesignerVerb("Resize Wizard", new EventHandler(ResizeWizardVerbHandler)));
				MyDesignerVerbCollection.Add(new DesignerVerb("About", new EventHandler(AboutVerbHandler)));
				return MyDesignerVerbCollection;
			}
		}
		//-----------------------------
		// ResizeWizard
		//-----------------------------
		private void ResizeWizardVerbHandler(object sender, System.EventArgs e)
		{
			ResizerControls RControls = new ResizerControls();
			PPageResizeWizard ResizeWizard = new PPageResizeWizard();

			((Draterio.Windows.Forms.Resizer)Component).CheckControls(((Draterio.Windows.Forms.Resizer)Component).MainContainer);

			//---First Copy to Temporary Collection---
			ResizerControl RC;
			// This is the component's live collection. CheckControls has just added entries for
			// sited controls and removed entries whose name no longer matches any control under
			// the main container.
			ResizerControls RWControls = ((Draterio.Windows.Forms.Resizer)Component).ResizeWizard;
			for (int i = 0; i <= RWControls.Count - 1; i++)
			{
				RC = new ResizerControl();
				RC.ControlName = RWControls[i].ControlName;
				RC.Include = RWControls[i].Include;
				RC.ResizeFont = RWControls[i].ResizeFont;
				RC.ResizeHorizontally = RWControls[i].ResizeHorizontally;
				RC.ResizeVertically = RWControls[i].ResizeVertically;
				// FontSize is a class, so a copy is made to keep the original
				// separate from the edits in the wizard.
				RC.FontSize = new ResizerFontSize(RWControls[i].FontSize.Minimum, RWControls[i].FontSize.Maximum);
				// Only the name, the flags and the font limits are copied. In the copy,
				// CurrentControl and the First/Last values keep their defaults.
				RControls.Add(RC);
			}
			//---Then Show Dialog Box-----
			ResizeWizard.MyControls = RControls;
			// If the dialog is cancelled, the copy is dropped and the component's collection stays
			// exactly as it was.
			if (ResizeWizard.ShowDialog() == DialogResult.OK)
			{
				PropertyDescriptor resizeWizardProperty = TypeDescriptor.GetProperties(Component)["ResizeWizard"];
				//--- Set Value ---
				if ((resizeWizardProperty != null))
				{
					// The value is assigned through the type descriptor rather than the property
					// setter, so the designer is notified of the change and persists the new
					// collection.
					resizeWizardProperty.SetValue(Component, ResizeWizard.MyControls);
				}
			}
		}

        //-----------------------------
        // AboutVersion
        //-----------------------------
        private void AboutVerbHandler(object sender, System.EventArgs e)
        {
            FrmAboutResizer AboutVersion = new FrmAboutResizer();
            // The dialog is shown modally and nothing is read back from it.
            AboutVersion.ShowDialog();
        }
	}
}
