using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the look of the ELTab close button in one state. Colors left Empty keep
	/// the button's normal look. It has the settings of an editor button's state style.
	/// </summary>
	[Serializable]
	public class ELTabButtonStateStyle : Common.EditorButtonStateStyle
	{
		/// <summary>
		/// Initializes a new instance of the ELTabButtonStateStyle class.
		/// </summary>
		public ELTabButtonStateStyle()
		{
		}
	}
}
