using System;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Provides the data of the ELRichLabel.LinkClick event: the href of the link clicked.
	/// </summary>
	public class LinkClickEventArgs : EventArgs
	{
		private string PHRef;

		/// <summary>
		/// Initializes a new instance of the LinkClickEventArgs class.
		/// </summary>
		/// <param name="HRef">The href attribute of the link; empty when the link has none.</param>
		public LinkClickEventArgs(string HRef)
		{
			PHRef = HRef;
		}

		/// <summary>
		/// Gets the href attribute of the clicked link, as written in the markup; empty when the
		/// link has none.
		/// </summary>
		public string HRef
		{
			get { return PHRef; }
		}
	}
}
