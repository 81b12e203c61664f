/*
 * After the base designer defaults are applied to a new ELLabel, its text style's text is set to
 * the control's name.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Draterio.Windows.Forms.EntryLib.v1;

namespace Draterio.Windows.Forms.EntryLib.v1.Design
{
	public class ELLabelDesigner:ELControlBaseDesigner
	{
		public ELLabelDesigner()
		{
		}

		public override void OnSetComponentDefaults()
		{
			base.OnSetComponentDefaults();
			((ELLabel)Control).TextStyle.Text = Control.Name;
		}
	}
}
