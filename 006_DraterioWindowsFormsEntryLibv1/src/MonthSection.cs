using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// The month; a day past the end of the new month becomes its last day (31 March to 28 or
	/// 29 February).
	/// </summary>
	internal class MonthSection : NumericDateTimeSection
	{
		public MonthSection(ELEntryBox owner, string format) : base(owner, format){}

		protected override int GetPart(DateTime da)
		{
			return da.Month;
		}
		protected override DateTime SetPart(DateTime da, int value)
		{
			return da.AddMonths(value - da.Month);
		}
		protected override int GetMinimum(DateTime da)
		{
			return 1;
		}
		protected override int GetMaximum(DateTime da)
		{
			return 12;
		}
	}
}
