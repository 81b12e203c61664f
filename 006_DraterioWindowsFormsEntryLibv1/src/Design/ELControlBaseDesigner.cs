using System.Windows.Forms.Design;

namespace Draterio.Windows.Forms.EntryLib.v1.Design
{
	/// <summary>
	/// The designer the designers of the EntryLib controls derive from. It keeps the behaviour of
	/// ControlDesigner, whose OnSetComponentDefaults (the defaults of a newly dropped control) the
	/// derived designers override to fill in their control's own styles.
	/// </summary>
	public class ELControlBaseDesigner : ControlDesigner
	{
		public ELControlBaseDesigner()
		{
		}
	}
}
