/*
 * Shows the AM/PM half of the owner's value and flips it by twelve hours. Reading Text refreshes
 * the cached PText, and the editing methods decide from that cache, so they act on the state of
 * the last read.
 */
using System;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	internal class AMPMSection : BaseDateTimeSection
	{
		public AMPMSection(ELEntryBox owner) : base(owner){}

		public override string Text
		{
			get
			{
				PText = string.Empty;
				DateTime da = DateTime.Now;
				if (POwner.Value is DateTime) da = (DateTime)POwner.Value;
				
				// Noon and later count as PM: 14:30 gives 14.5 hours, so the text is PM.
				if (da.TimeOfDay.TotalHours >= 12)
					PText = "PM";
				else
					PText = "AM";

				return PText;
			}
			set {base.Text = value;}
		}
		public override bool InsertChar(char inputKey)
		{
			if (char.IsLetter(inputKey))
			{
				string letter = inputKey.ToString();
				DateTime da = DateTime.Now;
				if (POwner.Value is DateTime) da = (DateTime)POwner.Value;
				// A letter that matches the current half returns false and leaves the value
				// unchanged.
				if (letter.ToLower() == "a" && PText == "PM")
				{
					POwner.Value = da.Subtract(new TimeSpan(12,0,0));
				}
				else if (letter.ToLower() == "p" && PText == "AM")
				{
					POwner.Value = da.Add(new TimeSpan(12,0,0));
				}
				else
					return false;
				
				return true;
			}
			return false;
		}
		public override bool Increment(int delta)
		{
			if (PText == "PM")
				return InsertChar('a');
			else
				return InsertChar('p');
		}
		public override bool Decrement(int delta)
		{
			return Increment(delta);
		}
	}
}
