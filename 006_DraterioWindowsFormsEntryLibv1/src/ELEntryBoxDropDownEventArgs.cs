using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Provides data for the DroppingDown event of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/>,
	/// raised just before a drop-down control is shown.
	/// </summary>
	public class ELEntryBoxDropDownEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the ELEntryBoxDropDownEventArgs class.
		/// </summary>
		public ELEntryBoxDropDownEventArgs()
		{
		}
	}
}
