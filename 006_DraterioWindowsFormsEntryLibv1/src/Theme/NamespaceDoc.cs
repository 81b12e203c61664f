namespace Draterio.Windows.Forms.EntryLib.v1.Theme
{
	/// <summary>
	/// Keeps the Theme namespace, which the programs import; the themes themselves are .elsm files
	/// that ELStyleManager loads.
	/// </summary>
	internal static class NamespaceDoc
	{
	}
}
