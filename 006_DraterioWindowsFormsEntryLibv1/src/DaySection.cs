using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// The day of the month; it wraps inside the days of the owner's month.
	/// </summary>
	internal class DaySection : NumericDateTimeSection
	{
		public DaySection(ELEntryBox owner, string format) : base(owner, format){}

		protected override int GetPart(DateTime da)
		{
			return da.Day;
		}
		protected override DateTime SetPart(DateTime da, int value)
		{
			return da.AddDays(value - da.Day);
		}
		protected override int GetMinimum(DateTime da)
		{
			return 1;
		}
		protected override int GetMaximum(DateTime da)
		{
			return DateTime.DaysInMonth(da.Year, da.Month);
		}
	}
}
