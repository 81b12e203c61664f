using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Provides data for the ButtonClick event of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/>:
	/// the button clicked and, for a spin button, the half of it.
	/// </summary>
	public class ELEntryBoxButtonClickEventArgs : EventArgs
	{
		private ELEntryBoxButton PButton;
		private ELEntryBoxButtonParts PButtonPart;

		/// <summary>
		/// Initializes a new instance of the ELEntryBoxButtonClickEventArgs class.
		/// </summary>
		/// <param name="Button">The button clicked.</param>
		/// <param name="ButtonPart">The part of the button clicked.</param>
		public ELEntryBoxButtonClickEventArgs(ELEntryBoxButton Button, ELEntryBoxButtonParts ButtonPart)
		{
			PButton = Button;
			PButtonPart = ButtonPart;
		}

		/// <summary>
		/// Gets the button clicked.
		/// </summary>
		public ELEntryBoxButton ELEntryBoxButton
		{
			get { return PButton; }
		}

		/// <summary>
		/// Gets the part clicked: UpButton or DownButton for a spin or picker button, Button for the
		/// others.
		/// </summary>
		public ELEntryBoxButtonParts ButtonPart
		{
			get { return PButtonPart; }
		}
	}
}
