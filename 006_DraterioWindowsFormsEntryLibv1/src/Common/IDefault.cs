namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Implemented by a style that can tell whether every setting still has its default value.
	/// </summary>
	public interface IDefault
	{
		/// <summary>
		/// True while every setting has its default value.
		/// </summary>
		bool IsDefault { get; }
	}
}
