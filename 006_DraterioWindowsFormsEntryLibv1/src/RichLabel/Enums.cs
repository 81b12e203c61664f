namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Indicates the line of one side of an ELRichLabel element's border.
	/// </summary>
	public enum ElementBorderTypes
	{
		/// <summary>No line (the value a new border starts with).</summary>
		None,
		Dashed
	}
}
