using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// The hour: 1 to 12 for a 12-hour format ("h", "hh"), which keeps the half of the day the
	/// AMPMSection shows, or 0 to 23 for a 24-hour format ("H", "HH").
	/// </summary>
	internal class HourSection : NumericDateTimeSection
	{
		public HourSection(ELEntryBox owner, string format) : base(owner, format){}

		private bool TwelveHours
		{
			get {return SectionFormat.StartsWith("h");}
		}
		protected override int GetPart(DateTime da)
		{
			if (!TwelveHours)
				return da.Hour;
			return (da.Hour % 12 == 0) ? 12 : da.Hour % 12;
		}
		protected override DateTime SetPart(DateTime da, int value)
		{
			int hour = value;
			if (TwelveHours)
				hour = (value % 12) + (da.Hour >= 12 ? 12 : 0);
			return da.AddHours(hour - da.Hour);
		}
		protected override int GetMinimum(DateTime da)
		{
			return TwelveHours ? 1 : 0;
		}
		protected override int GetMaximum(DateTime da)
		{
			return TwelveHours ? 12 : 23;
		}
	}
}
