using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Provides the button of a HeaderButtonClick or FooterButtonClick event of an
	/// <see cref="Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase"/>.
	/// </summary>
	public class ELHeaderButtonClickEventArgs : EventArgs
	{
		private ELHeaderButton PELHeaderButton = null;

		/// <summary>
		/// Initializes a new instance of the ELHeaderButtonClickEventArgs class.
		/// </summary>
		/// <param name="Button">The clicked button.</param>
		public ELHeaderButtonClickEventArgs(ELHeaderButton Button)
		{
			PELHeaderButton = Button;
		}

		/// <summary>
		/// Gets the clicked button.
		/// </summary>
		public ELHeaderButton ELHeaderButton
		{
			get { return PELHeaderButton; }
		}
	}
}
