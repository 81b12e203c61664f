using System;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// The year; typed digits are written once four are typed or the section is left, so a year
	/// being typed never passes through years such as 2 or 20.
	/// </summary>
	internal class YearSection : NumericDateTimeSection
	{
		public YearSection(ELEntryBox owner, string format) : base(owner, format){}

		protected override int GetPart(DateTime da)
		{
			return da.Year;
		}
		protected override DateTime SetPart(DateTime da, int value)
		{
			return da.AddYears(value - da.Year);
		}
		protected override int GetMinimum(DateTime da)
		{
			return 1;
		}
		protected override int GetMaximum(DateTime da)
		{
			return 9999;
		}
		protected override int MaxDigits
		{
			get { return 4; }
		}
		protected override bool ApplyWhileTyping
		{
			get { return false; }
		}
	}
}
