using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a calendar with a header and a footer: a stock MonthCalendar between them, and
	/// below it a Today button (picks TodayDate) and a None button (picks no date, where NullType
	/// allows it). Used on its own or as the DropDownControl of an ELEntryBox button, which takes a
	/// date clicked in the month (or picked with Today or None) as its value.
	/// </summary>
	public class ELCalendar : ELPanelControlBase
	{
		/// <summary>
		/// Height of the strip holding the Today and None buttons.
		/// </summary>
		protected const int PButtonStripHeight = 24;

		private MonthCalendar PMonthCalendar = new MonthCalendar();
		private Panel PButtonStrip = new Panel();
		private Button PTodayButton = new Button();
		private Button PNoneButton = new Button();

		protected PaintStyle PCaptionBackgroundStyle = new PaintStyle();
		protected CalendarButtonVisualStyles PButtonVisualStyle = CalendarButtonVisualStyles.Office2003;
		protected ControlVisualStyles PVisualStyle = ControlVisualStyles.Office2003;
		protected NullTypes PNullType = NullTypes.NotAllowed;
		protected bool PShowTodayButton = true;
		protected bool PShowNoneButton = true;
		protected Color PSelectionBackColor = Color.Empty;
		protected Color PSelectionForeColor = Color.Empty;
		protected Color PTodayBorderColor = Color.Empty;

		/// <summary>
		/// True when the last pick was the None button.
		/// </summary>
		private bool PNonePicked = false;

		/// <summary>
		/// Occurs when the user picks a date (a click on a day, Today) or None.
		/// </summary>
		internal event EventHandler ValuePicked;

		/// <summary>
		/// Initializes a new instance of the ELCalendar class.
		/// </summary>
		public ELCalendar()
		{
			PCaptionBackgroundStyle.Parent = this;

			PTodayButton.Text = "Today";
			PTodayButton.FlatStyle = FlatStyle.Flat;
			PTodayButton.Dock = DockStyle.Left;
			PTodayButton.Click += new EventHandler(TodayButton_Click);
			PNoneButton.Text = "None";
			PNoneButton.FlatStyle = FlatStyle.Flat;
			PNoneButton.Dock = DockStyle.Right;
			PNoneButton.Click += new EventHandler(NoneButton_Click);
			PButtonStrip.Height = PButtonStripHeight;
			PButtonStrip.Dock = DockStyle.Bottom;
			PButtonStrip.BackColor = Color.Transparent;
			PButtonStrip.Controls.Add(PTodayButton);
			PButtonStrip.Controls.Add(PNoneButton);

			PMonthCalendar.MaxSelectionCount = 1;
			PMonthCalendar.Dock = DockStyle.Fill;
			PMonthCalendar.DateSelected += new DateRangeEventHandler(MonthCalendar_DateSelected);

			// The strip is docked first (the last control added), the month fills the rest.
			Controls.Add(PMonthCalendar);
			Controls.Add(PButtonStrip);
			UpdateButtons();
		}

		protected override Size DefaultSize
		{
			get { return new Size(180, 200); }
		}

		#region Value
		/// <summary>
		/// Gets or sets the selected date.
		/// </summary>
		[Category("Data")]
		[Description("Indicates the selected date.")]
		public DateTime Value
		{
			get { return PMonthCalendar.SelectionStart; }
			set { PMonthCalendar.SetDate(value); }
		}

		/// <summary>
		/// Gets or sets the selected dates, from the first to the last.
		/// </summary>
		[Category("Data")]
		[Description("Indicates the selected dates.")]
		public DateTime[] Values
		{
			get
			{
				int count = (PMonthCalendar.SelectionEnd.Date - PMonthCalendar.SelectionStart.Date).Days + 1;
				DateTime[] dates = new DateTime[Math.Max(1, count)];
				for (int i = 0; i < dates.Length; i++)
				{
					dates[i] = PMonthCalendar.SelectionStart.Date.AddDays(i);
				}
				return dates;
			}
			set
			{
				if (value == null || value.Length == 0)
				{
					return;
				}
				DateTime first = value[0];
				DateTime last = value[0];
				foreach (DateTime date in value)
				{
					if (date < first) first = date;
					if (date > last) last = date;
				}
				PMonthCalendar.MaxSelectionCount = Math.Max(1, (last.Date - first.Date).Days + 1);
				PMonthCalendar.SelectionRange = new SelectionRange(first.Date, last.Date);
			}
		}

		/// <summary>
		/// Gets or sets the date the calendar takes as today.
		/// </summary>
		[Category("Data")]
		[Description("Indicates the date the calendar takes as today.")]
		public DateTime TodayDate
		{
			get { return PMonthCalendar.TodayDate; }
			set { PMonthCalendar.TodayDate = value; }
		}

		/// <summary>
		/// Gets whether the last pick was the None button.
		/// </summary>
		internal bool NonePicked
		{
			get { return PNonePicked; }
		}

		private void MonthCalendar_DateSelected(object sender, DateRangeEventArgs e)
		{
			Pick(false);
		}

		private void TodayButton_Click(object sender, EventArgs e)
		{
			PMonthCalendar.SetDate(TodayDate);
			Pick(false);
		}

		private void NoneButton_Click(object sender, EventArgs e)
		{
			Pick(true);
		}

		private void Pick(bool none)
		{
			PNonePicked = none;
			if (ValuePicked != null)
			{
				ValuePicked(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Properties
		[Category("Behavior")]
		[DefaultValue(NullTypes.NotAllowed)]
		[Description("Indicates whether None may be picked; NullAllowed enables the None button.")]
		public NullTypes NullType
		{
			get { return PNullType; }
			set
			{
				PNullType = value;
				UpdateButtons();
			}
		}

		[Category("Appearance")]
		[DefaultValue(true)]
		[Description("Indicates whether the Today button is shown.")]
		public bool ShowTodayButton
		{
			get { return PShowTodayButton; }
			set
			{
				PShowTodayButton = value;
				UpdateButtons();
			}
		}

		[Category("Appearance")]
		[DefaultValue(true)]
		[Description("Indicates whether the None button is shown.")]
		public bool ShowNoneButton
		{
			get { return PShowNoneButton; }
			set
			{
				PShowNoneButton = value;
				UpdateButtons();
			}
		}

		[Category("Appearance")]
		[Description("Indicates the background Style of the month title; a solid color or the gradient's start color becomes its color.")]
		public PaintStyle CaptionBackgroundStyle
		{
			get { return PCaptionBackgroundStyle; }
			set
			{
				PCaptionBackgroundStyle = value;
				PCaptionBackgroundStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeCaptionBackgroundStyle()
		{
			return !PCaptionBackgroundStyle.IsDefault;
		}

		[Category("Appearance")]
		[Description("Indicates the background color of the selected date.")]
		public Color SelectionBackColor
		{
			get { return PSelectionBackColor; }
			set
			{
				PSelectionBackColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeSelectionBackColor()
		{
			return !PSelectionBackColor.IsEmpty;
		}
		public void ResetSelectionBackColor()
		{
			SelectionBackColor = Color.Empty;
		}

		[Category("Appearance")]
		[Description("Indicates the text color of the selected date.")]
		public Color SelectionForeColor
		{
			get { return PSelectionForeColor; }
			set
			{
				PSelectionForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeSelectionForeColor()
		{
			return !PSelectionForeColor.IsEmpty;
		}
		public void ResetSelectionForeColor()
		{
			SelectionForeColor = Color.Empty;
		}

		[Category("Appearance")]
		[Description("Indicates the color of the frame around today's date.")]
		public Color TodayBorderColor
		{
			get { return PTodayBorderColor; }
			set
			{
				PTodayBorderColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeTodayBorderColor()
		{
			return !PTodayBorderColor.IsEmpty;
		}
		public void ResetTodayBorderColor()
		{
			TodayBorderColor = Color.Empty;
		}

		[Category("Appearance")]
		[DefaultValue(CalendarButtonVisualStyles.Office2003)]
		[Description("Indicates the visual style of the Today and None buttons.")]
		public CalendarButtonVisualStyles ButtonVisualStyle
		{
			get { return PButtonVisualStyle; }
			set
			{
				PButtonVisualStyle = value;
				DoRefresh();
			}
		}

		[Category("Appearance")]
		[DefaultValue(ControlVisualStyles.Office2003)]
		[Description("Indicates the visual style of the control.")]
		public ControlVisualStyles VisualStyle
		{
			get { return PVisualStyle; }
			set
			{
				PVisualStyle = value;
				DoRefresh();
			}
		}
		#endregion

		/// <summary>
		/// Shows the Today and None buttons as set; None is usable only where NullType allows no date.
		/// </summary>
		private void UpdateButtons()
		{
			PTodayButton.Visible = PShowTodayButton;
			PNoneButton.Visible = PShowNoneButton;
			PNoneButton.Enabled = (PNullType == NullTypes.NullAllowed);
			PButtonStrip.Visible = (PShowTodayButton || PShowNoneButton);
		}

		/// <summary>
		/// Gives the month title the color of CaptionBackgroundStyle (left to the MonthCalendar while
		/// the style is at its default).
		/// </summary>
		private void UpdateColors()
		{
			if (PCaptionBackgroundStyle.IsDefault)
			{
				return;
			}
			PMonthCalendar.TitleBackColor = (PCaptionBackgroundStyle.PaintType == PaintTypes.Solid ? PCaptionBackgroundStyle.SolidColor : PCaptionBackgroundStyle.GradientStartColor);
		}

		/// <summary>
		/// A change of the styles lays the control out again (DoRefresh), which takes the colors
		/// over as well.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			UpdateColors();
			base.OnLayout(levent);
		}
	}
}
