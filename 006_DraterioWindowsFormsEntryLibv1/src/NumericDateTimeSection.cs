using System;
using System.Globalization;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// A section showing one number of the owner's date (day, month, year, hour or minute).
	/// Increment and Decrement step that number and wrap inside its range without touching the
	/// other parts; typed digits build the number, which is written to the owner as soon as it
	/// is valid.
	/// </summary>
	internal abstract class NumericDateTimeSection : BaseDateTimeSection
	{
		/// <summary>
		/// The number built from the digits typed since the last ResetInsertPosition.
		/// </summary>
		private int PTyped = 0;
		private bool PCompleted = false;

		public NumericDateTimeSection(ELEntryBox owner, string format) : base(owner)
		{
			SectionFormat = format;
		}

		/// <summary>
		/// Gets the part of the date the section shows.
		/// </summary>
		protected abstract int GetPart(DateTime da);
		/// <summary>
		/// Gets the date with the part set to the given number (already inside the range).
		/// </summary>
		protected abstract DateTime SetPart(DateTime da, int value);
		protected abstract int GetMinimum(DateTime da);
		protected abstract int GetMaximum(DateTime da);

		/// <summary>
		/// Number of digits that fill the section; typing that many moves on to the next section.
		/// </summary>
		protected virtual int MaxDigits
		{
			get { return 2; }
		}

		/// <summary>
		/// False for a section whose first digits are a poor value on their own (the year): the
		/// number is written only once the section is filled or committed.
		/// </summary>
		protected virtual bool ApplyWhileTyping
		{
			get { return true; }
		}

		/// <summary>
		/// The owner's date, or the current time while the owner has none.
		/// </summary>
		protected DateTime OwnerDate
		{
			get
			{
				DateTime da = DateTime.Now;
				if (POwner.Value is DateTime) da = (DateTime)POwner.Value;
				return da;
			}
		}

		/// <summary>
		/// True right after the digit that filled the section was typed.
		/// </summary>
		internal bool Completed
		{
			get { return PCompleted; }
		}

		public override string Text
		{
			get
			{
				// While digits are being typed the section shows them; otherwise the owner's date
				// in the section's format.
				if (InEdit)
					PText = PTyped.ToString(CultureInfo.CurrentCulture);
				else
					PText = EntryBoxValidation.FormatDatePart(OwnerDate, SectionFormat);
				return PText;
			}
			set {base.Text = value;}
		}

		public override bool Increment(int delta)
		{
			CommitChanges();
			DateTime da = OwnerDate;
			int min = GetMinimum(da);
			int range = GetMaximum(da) - min + 1;
			int value = ((GetPart(da) + delta - min) % range + range) % range + min;
			POwner.Value = SetPart(da, value);
			return true;
		}
		public override bool Decrement(int delta)
		{
			return Increment(-delta);
		}
		public override bool InsertChar(char inputKey)
		{
			PCompleted = false;
			if (!char.IsDigit(inputKey))
				return false;

			int digit = (int)char.GetNumericValue(inputKey);
			PTyped = (PCharPos == 0) ? digit : PTyped * 10 + digit;
			PCharPos++;
			InEdit = true;

			DateTime da = OwnerDate;
			bool valid = PTyped >= GetMinimum(da) && PTyped <= GetMaximum(da);
			// The section is filled when no further digit could keep the number in range, e.g.
			// a month of 2 (20 is too big) or two digits of a day.
			bool filled = PCharPos >= MaxDigits || PTyped * 10 > GetMaximum(da);
			if (valid && (ApplyWhileTyping || filled))
				POwner.Value = SetPart(da, PTyped);
			if (filled)
			{
				InEdit = false;
				ResetInsertPosition();
				PCompleted = true;
				return valid;
			}
			return true;
		}
		internal override bool CommitChanges()
		{
			if (!InEdit)
				return false;
			InEdit = false;
			ResetInsertPosition();
			DateTime da = OwnerDate;
			if (PTyped < GetMinimum(da) || PTyped > GetMaximum(da))
				return false;
			POwner.Value = SetPart(da, PTyped);
			return true;
		}
	}
}
