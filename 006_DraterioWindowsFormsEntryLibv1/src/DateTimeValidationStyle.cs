using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the settings of a date or date and time entry.
	/// </summary>
	[Serializable]
	public class DateTimeValidationStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected DateTimeEntryTypes PEntryType = DateTimeEntryTypes.Date;
		protected DateTimeFormatTypes PFormatType = DateTimeFormatTypes.ShortDate;

		/// <summary>
		/// Initializes a new instance of the DateTimeValidationStyle class.
		/// </summary>
		public DateTimeValidationStyle()
		{
		}

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		[DefaultValue(DateTimeEntryTypes.Date)]
		[Description("Indicates which parts of a date are entered.")]
		public DateTimeEntryTypes EntryType
		{
			get { return PEntryType; }
			set
			{
				PEntryType = value;
				DoRefresh();
			}
		}

		[DefaultValue(DateTimeFormatTypes.ShortDate)]
		[Description("Indicates how the value is shown.")]
		public DateTimeFormatTypes FormatType
		{
			get { return PFormatType; }
			set
			{
				PFormatType = value;
				DoRefresh();
			}
		}

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PEntryType == DateTimeEntryTypes.Date && PFormatType == DateTimeFormatTypes.ShortDate);
			}
		}
		#endregion
	}
}
