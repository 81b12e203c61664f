using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// The minute; it wraps from 59 to 0 without changing the hour.
	/// </summary>
	internal class MinuteSection : NumericDateTimeSection
	{
		public MinuteSection(ELEntryBox owner, string format) : base(owner, format){}

		protected override int GetPart(DateTime da)
		{
			return da.Minute;
		}
		protected override DateTime SetPart(DateTime da, int value)
		{
			return da.AddMinutes(value - da.Minute);
		}
		protected override int GetMinimum(DateTime da)
		{
			return 0;
		}
		protected override int GetMaximum(DateTime da)
		{
			return 59;
		}
	}
}
