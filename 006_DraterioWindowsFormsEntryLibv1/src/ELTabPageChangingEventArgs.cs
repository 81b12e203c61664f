using System;
using System.ComponentModel;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Provides data for the <see cref="Draterio.Windows.Forms.EntryLib.v1.ELTab.SelectedTabPageChanging"/> event.
	/// </summary>
	public class ELTabPageChangingEventArgs : CancelEventArgs
	{
		private ELTabPage PTabPage = null;

		/// <summary>
		/// Creates a new instance of the <see cref="Draterio.Windows.Forms.EntryLib.v1.ELTabPageChangingEventArgs"/> class.
		/// </summary>
		/// <param name="tabPage">The page about to be shown.</param>
		public ELTabPageChangingEventArgs(ELTabPage tabPage)
		{
			PTabPage = tabPage;
		}

		/// <summary>
		/// Gets the page about to be shown. Setting Cancel to true keeps the current page.
		/// </summary>
		public ELTabPage TabPage
		{
			get { return PTabPage; }
		}
	}
}
