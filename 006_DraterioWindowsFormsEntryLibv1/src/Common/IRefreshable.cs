using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Implemented by a control or a style that repaints when one of its styles changes; a style
	/// passes the request up through its Parent.
	/// </summary>
	public interface IRefreshable
	{
		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		void DoRefresh();

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		void DoRefresh(Rectangle RefreshRactangle);
	}
}
