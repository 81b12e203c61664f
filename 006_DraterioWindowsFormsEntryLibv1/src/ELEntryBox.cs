using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a typed entry box with a caption: the caption is painted beside (or above) the
	/// edit box, and the edit box is a stock TextBox (a MaskedTextBox for masked entry), so typing,
	/// selection and focus work as in WinForms.
	/// </summary>
	/// <remarks>
	/// <para><see cref="ValidationStyle"/> decides what the box takes and what <see cref="Value"/> gives back:
	/// String (the text, with CharacterCasing and PasswordChar), Numeric (an int for whole-number
	/// entry, otherwise a decimal, or a double when a double was set; letters are refused, the
	/// number is kept inside Minimum and Maximum and shown in the FormatType's format when the
	/// box is left), DateTime (a DateTime edited part by part, see below) and Mask (the text of
	/// the mask, e.g. <c>(999)000-0000</c>). An empty box gives null when NullType is NullAllowed, an
	/// empty string otherwise; a date box that may not be empty keeps its date.</para>
	/// <para>A date box splits its value into sections (day, month, year, hour, minute, AM/PM and
	/// the separators between them) in the culture's short date (and short time) pattern. Left
	/// and Right (or a separator key) move between the sections, Up and Down step the selected
	/// one, digits and letters are typed into it (so <c>p</c> on the AM/PM section turns 02:30 into
	/// 14:30), Delete empties a box that may be empty.</para>
	/// <para>The buttons of <see cref="ButtonStyle"/> sit at the far end of the edit box. Every click raises
	/// <see cref="ButtonClick"/>; then a drop-down button shows its DropDownControl below the box
	/// (after <see cref="DroppingDown"/>): an ELCalendar or ELCalculator there writes the picked date or the
	/// result back into the box and closes, any other control calls <see cref="CloseDropDown"/> itself. A
	/// spin or picker button steps the selected section of a date box (a numeric box leaves the
	/// step to the ButtonClick handler), a clear button empties the box.</para>
	/// </remarks>
	[DefaultEvent("ButtonClick")]
	public class ELEntryBox : ELCaptionableControlBase
	{
		/// <summary>
		/// Represents the method that handles the ButtonClick event.
		/// </summary>
		public delegate void ELEntryBoxButtonClickEventHandler(object sender, ELEntryBoxButtonClickEventArgs e);

		/// <summary>
		/// Represents the method that handles the DroppingDown event.
		/// </summary>
		public delegate void ELEntryBoxDroppingDownEventHandler(object sender, ELEntryBoxDropDownEventArgs e);

		/// <summary>
		/// Occurs when a button of the ButtonStyle is clicked.
		/// </summary>
		[Category("Action")]
		[Description("Occurs when a button of the entry box is clicked.")]
		public event ELEntryBoxButtonClickEventHandler ButtonClick;

		/// <summary>
		/// Occurs just before a drop-down control is shown.
		/// </summary>
		[Category("Action")]
		[Description("Occurs just before a drop-down control is shown.")]
		public event ELEntryBoxDroppingDownEventHandler DroppingDown;

		/// <summary>
		/// Width of a button while ButtonStyle.ButtonSize is Empty.
		/// </summary>
		protected const int PDefaultButtonWidth = 17;

		/// <summary>
		/// The stock edit box: a TextBox, or a MaskedTextBox for masked entry.
		/// </summary>
		private TextBoxBase PEditor = new TextBox();

		protected EntryBoxButtonStyle PButtonStyle = new EntryBoxButtonStyle();
		protected ValidationStyle PValidationStyle = new ValidationStyle();
		protected CaptionableControlHoverModes PHoverMode = CaptionableControlHoverModes.Control;

		// The value of numeric and date entry (string and masked entry keep theirs in the editor).
		private object PValue = "";
		/// <summary>
		/// True while the text of a numeric box has been typed and not read back yet.
		/// </summary>
		private bool PDirty = false;
		/// <summary>
		/// True while the control itself writes the editor's text.
		/// </summary>
		private bool PUpdatingText = false;
		/// <summary>
		/// The validation settings the editor was last set up for.
		/// </summary>
		private string PValidationKey = null;
		private ValidationTypes PAppliedType = ValidationTypes.String;

		// The sections of a date box, where each starts in the text, and the selected one.
		private ArrayList PSections = new ArrayList();
		private int[] PSectionStarts = new int[0];
		private int PSelectedSection = -1;

		// Layout results and state.
		private ELEntryBoxButton PHotButton = null;
		private ELEntryBoxButtonParts PHotPart = ELEntryBoxButtonParts.Button;
		private ELEntryBoxButton PPressedButton = null;
		private ELEntryBoxButtonParts PPressedPart = ELEntryBoxButtonParts.Button;

		// The drop-down window and the control it hosts; kept for the next drop-down.
		private ToolStripDropDown PDropDown = null;
		private ToolStripControlHost PDropDownHost = null;

		/// <summary>
		/// Creates a new instance of the <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/> class.
		/// </summary>
		public ELEntryBox()
		{
			PButtonStyle.Parent = this;
			PValidationStyle.Parent = this;

			WireEditor();
			Controls.Add(PEditor);

			ApplyValidation();
			LayoutEditBox();
		}

		#region IRefreshable implementation
		/// <summary>
		/// Sets the edit box up for the validation settings, lays the caption, edit box and buttons
		/// out again, since a style change can move them, and repaints.
		/// </summary>
		public override void DoRefresh()
		{
			ApplyValidation();
			base.DoRefresh();
		}

		/// <summary>
		/// The stock edit box (a TextBox or a MaskedTextBox) is the edit control.
		/// </summary>
		internal override Control EditControl
		{
			get { return PEditor; }
		}
		#endregion

		#region Style properties
		[Category("Appearance")]
		[Description("Indicates the buttons of the edit box, their size and the gap between them.")]
		public EntryBoxButtonStyle ButtonStyle
		{
			get { return PButtonStyle; }
			set
			{
				PButtonStyle = value;
				PButtonStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeButtonStyle()
		{
			return !PButtonStyle.IsDefault;
		}

		[Category("Behavior")]
		[Description("Indicates what the entry box takes: string, numeric, date-time or masked entry.")]
		public ValidationStyle ValidationStyle
		{
			get { return PValidationStyle; }
			set
			{
				PValidationStyle = value;
				PValidationStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeValidationStyle()
		{
			return !PValidationStyle.IsDefault;
		}

		[Category("Behavior")]
		[DefaultValue(CaptionableControlHoverModes.Control)]
		[Description("Indicates what the hover shows: the hover state of the whole control, or the buttons of the edit box, which are hidden otherwise.")]
		public CaptionableControlHoverModes HoverMode
		{
			get { return PHoverMode; }
			set
			{
				PHoverMode = value;
				DoRefresh();
			}
		}
		#endregion

		#region Value and text
		/// <summary>
		/// Gets or sets the validated value: a string for string and masked entry, a number for
		/// numeric entry, a DateTime for date entry; null (NullType NullAllowed) or an empty string
		/// while the box is empty.
		/// </summary>
		[Category("Data")]
		[Bindable(true)]
		[Description("Indicates the validated value of the entry box.")]
		public object Value
		{
			get
			{
				switch (PAppliedType)
				{
					case ValidationTypes.Numeric:
						if (PDirty)
						{
							CommitNumber(false);
						}
						return PValue;
					case ValidationTypes.DateTime:
						return PValue;
					default:
						string text = PEditor.Text;
						if (text.Length == 0 && PValidationStyle.NullType == NullTypes.NullAllowed)
						{
							return null;
						}
						return text;
				}
			}
			set
			{
				SetValue(value, true);
			}
		}

		/// <summary>
		/// Gets or sets the text of the edit box. Setting it validates the text as if it had been
		/// typed: a numeric box takes the number in it, a date box the date.
		/// </summary>
		public override string Text
		{
			get { return (PEditor == null ? "" : PEditor.Text); }
			set { SetValue(value, true); }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectionStart
		{
			get { return PEditor.SelectionStart; }
			set { PEditor.SelectionStart = value; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectionLength
		{
			get { return PEditor.SelectionLength; }
			set { PEditor.SelectionLength = value; }
		}

		/// <summary>
		/// The value of an empty box.
		/// </summary>
		private object EmptyValue
		{
			get { return (PValidationStyle.NullType == NullTypes.NullAllowed ? null : (object)string.Empty); }
		}

		/// <summary>
		/// Validates a value and shows it; reformat false leaves a numeric text as typed.
		/// </summary>
		private void SetValue(object value, bool reformat)
		{
			bool empty = (value == null || value == DBNull.Value || (value is string && ((string)value).Trim().Length == 0));
			switch (PAppliedType)
			{
				case ValidationTypes.Numeric:
					decimal number;
					PDirty = false;
					if (empty)
					{
						PValue = EmptyValue;
						ShowText("");
					}
					else if (EntryBoxValidation.TryGetNumber(value, out number))
					{
						SetNumber(number, value, reformat);
					}
					else if (reformat)
					{
						// A value that holds no number is refused; the old one is shown again.
						ShowText(NumberText);
					}
					break;
				case ValidationTypes.DateTime:
					DateTime parsed;
					if (!empty && value is string && DateTime.TryParse((string)value, CultureInfo.CurrentCulture, DateTimeStyles.None, out parsed))
					{
						value = parsed;
					}
					if (value is DateTime)
					{
						DateTime da = (DateTime)value;
						PValue = (PValidationStyle.DateTimeValidationStyle.EntryType == DateTimeEntryTypes.Date ? da.Date : da);
					}
					else if (empty && PValidationStyle.NullType == NullTypes.NullAllowed)
					{
						PValue = null;
					}
					else if (!(PValue is DateTime))
					{
						// A box that may not be empty starts on today; a text that holds no date
						// leaves the old date.
						PValue = DateTime.Today;
					}
					RefreshDateText();
					break;
				default:
					string text = (empty ? "" : Convert.ToString(value, CultureInfo.CurrentCulture));
					if (PAppliedType == ValidationTypes.String && PValidationStyle.StringValidationStyle.CharacterCasing == CharacterCasing.Lower)
					{
						text = text.ToLower(CultureInfo.CurrentCulture);
					}
					ShowText(text);
					break;
			}
		}

		/// <summary>
		/// Keeps a number inside Minimum and Maximum and stores it in the type Value gives back.
		/// </summary>
		/// <param name="previous">The value whose type the stored number keeps where it can.</param>
		private void SetNumber(decimal number, object previous, bool reformat)
		{
			NumericValidationStyle style = PValidationStyle.NumericValidationStyle;
			PValue = EntryBoxValidation.ToValue(EntryBoxValidation.Clamp(number, style), style, previous);
			if (reformat)
			{
				ShowText(NumberText);
			}
		}

		/// <summary>
		/// The stored number in the style's format (empty for an empty box).
		/// </summary>
		private string NumberText
		{
			get
			{
				decimal number;
				if (!EntryBoxValidation.TryGetNumber(PValue, out number))
				{
					return "";
				}
				return EntryBoxValidation.FormatNumber(number, PValidationStyle.NumericValidationStyle);
			}
		}

		/// <summary>
		/// Reads the typed text of a numeric box back into the value; a text without a number
		/// brings the old value back.
		/// </summary>
		private void CommitNumber(bool reformat)
		{
			PDirty = false;
			string text = PEditor.Text;
			decimal number;
			if (text.Trim().Length == 0)
			{
				SetValue(null, reformat);
			}
			else if (EntryBoxValidation.TryParseNumber(text, out number))
			{
				SetNumber(number, PValue, reformat);
			}
			else if (reformat)
			{
				ShowText(NumberText);
			}
		}

		/// <summary>
		/// Writes the editor's text without taking it for typing.
		/// </summary>
		private void ShowText(string text)
		{
			PUpdatingText = true;
			try
			{
				PEditor.Text = text;
			}
			finally
			{
				PUpdatingText = false;
			}
		}

		/// <summary>
		/// Sets the editor up for the validation settings (a MaskedTextBox for masked entry, casing,
		/// password character, length) and validates the value again, when the settings or the
		/// culture have changed since last time.
		/// </summary>
		private void ApplyValidation()
		{
			ValidationStyle style = PValidationStyle;
			NumericValidationStyle numeric = style.NumericValidationStyle;
			string key = string.Join("|", new string[] {
				style.ValidationType.ToString(), style.NullType.ToString(), style.MaxLength.ToString(CultureInfo.InvariantCulture), ((int)style.PasswordChar).ToString(CultureInfo.InvariantCulture),
				style.StringValidationStyle.CharacterCasing.ToString(), numeric.FormatType.ToString(), numeric.EditType.ToString(), numeric.Minimum, numeric.Maximum,
				numeric.SymbolAlignment.ToString(), style.DateTimeValidationStyle.EntryType.ToString(), style.DateTimeValidationStyle.FormatType.ToString(),
				style.MaskValidationStyle.Mask, CultureInfo.CurrentCulture.Name });
			if (key == PValidationKey)
			{
				return;
			}
			PValidationKey = key;
			object current = Value;

			bool masked = (style.ValidationType == ValidationTypes.Mask);
			if (masked != (PEditor is MaskedTextBox))
			{
				ReplaceEditor(masked);
			}
			MaskedTextBox maskBox = PEditor as MaskedTextBox;
			if (maskBox != null)
			{
				maskBox.Mask = (style.MaskValidationStyle.Mask == null ? "" : style.MaskValidationStyle.Mask);
				maskBox.PasswordChar = style.PasswordChar;
			}
			TextBox textBox = PEditor as TextBox;
			if (textBox != null)
			{
				bool lower = (style.ValidationType == ValidationTypes.String && style.StringValidationStyle.CharacterCasing == CharacterCasing.Lower);
				textBox.CharacterCasing = (lower ? System.Windows.Forms.CharacterCasing.Lower : System.Windows.Forms.CharacterCasing.Normal);
				textBox.PasswordChar = style.PasswordChar;
				textBox.MaxLength = (style.MaxLength > 0 ? style.MaxLength : 32767);
			}

			PAppliedType = style.ValidationType;
			PSections.Clear();
			PSelectedSection = -1;
			if (PAppliedType == ValidationTypes.DateTime)
			{
				BuildSections();
			}
			SetValue(current, true);
		}

		/// <summary>
		/// Puts a new stock edit box (masked or plain) in place of the old one, keeping its text.
		/// </summary>
		private void ReplaceEditor(bool masked)
		{
			TextBoxBase old = PEditor;
			string text = old.Text;
			PEditor = (masked ? (TextBoxBase)new MaskedTextBox() : new TextBox());
			WireEditor();
			Controls.Add(PEditor);
			Controls.Remove(old);
			old.Dispose();
			ShowText(text);
			LayoutEditBox();
		}

		private void WireEditor()
		{
			PEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			PEditor.KeyDown += new KeyEventHandler(Editor_KeyDown);
			PEditor.KeyPress += new KeyPressEventHandler(Editor_KeyPress);
			PEditor.KeyUp += new KeyEventHandler(Editor_KeyUp);
			PEditor.TextChanged += new EventHandler(Editor_TextChanged);
			PEditor.GotFocus += new EventHandler(Editor_GotFocus);
			PEditor.LostFocus += new EventHandler(EditBox_FocusChanged);
			PEditor.Leave += new EventHandler(Editor_Leave);
			PEditor.MouseEnter += new EventHandler(EditBox_MouseEnter);
			PEditor.MouseLeave += new EventHandler(EditBox_MouseLeave);
			PEditor.MouseUp += new MouseEventHandler(Editor_MouseUp);
		}
		#endregion

		#region Editor events
		private void Editor_KeyDown(object sender, KeyEventArgs e)
		{
			// The program's KeyDown handlers see the key first; SuppressKeyPress and Handled set
			// there reach the stock edit box, which keeps the character out.
			OnKeyDown(e);
			if (!e.Handled && PAppliedType == ValidationTypes.DateTime)
			{
				DateKeyDown(e);
			}
		}

		private void Editor_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnKeyPress(e);
			if (e.Handled)
			{
				return;
			}
			if (PAppliedType == ValidationTypes.Numeric)
			{
				NumericKeyPress(e);
			}
			else if (PAppliedType == ValidationTypes.DateTime)
			{
				DateKeyPress(e);
			}
		}

		private void Editor_KeyUp(object sender, KeyEventArgs e)
		{
			OnKeyUp(e);
		}

		private void Editor_TextChanged(object sender, EventArgs e)
		{
			if (!PUpdatingText && PAppliedType == ValidationTypes.Numeric)
			{
				PDirty = true;
			}
			OnTextChanged(EventArgs.Empty);
		}

		private void Editor_GotFocus(object sender, EventArgs e)
		{
			if (PAppliedType == ValidationTypes.DateTime)
			{
				MoveToSection(PSelectedSection);
			}
			RefreshState();
		}

		/// <summary>
		/// Leaving the box validates what was typed and shows it in its format.
		/// </summary>
		private void Editor_Leave(object sender, EventArgs e)
		{
			if (PAppliedType == ValidationTypes.Numeric)
			{
				CommitNumber(true);
			}
			else if (PAppliedType == ValidationTypes.DateTime && PSelectedSection >= 0)
			{
				BaseDateTimeSection section = (BaseDateTimeSection)PSections[PSelectedSection];
				if (!section.CommitChanges())
				{
					RefreshDateText();
				}
			}
		}

		/// <summary>
		/// A click in a date box selects the section under the caret.
		/// </summary>
		private void Editor_MouseUp(object sender, MouseEventArgs e)
		{
			if (PAppliedType != ValidationTypes.DateTime || PSections.Count == 0)
			{
				return;
			}
			int caret = PEditor.SelectionStart;
			int index = -1;
			for (int i = 0; i < PSectionStarts.Length; i++)
			{
				if (PSectionStarts[i] <= caret && IsEditable(i))
				{
					index = i;
				}
			}
			MoveToSection(index);
		}

		/// <summary>
		/// A numeric box refuses every character but digits, the decimal separator (unless it takes
		/// whole numbers only) and the minus sign (unless the minimum is zero or more).
		/// </summary>
		private void NumericKeyPress(KeyPressEventArgs e)
		{
			char c = e.KeyChar;
			if (char.IsControl(c) || char.IsDigit(c))
			{
				return;
			}
			NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
			NumericValidationStyle style = PValidationStyle.NumericValidationStyle;
			if (!EntryBoxValidation.IsIntegerEntry(style) && format.NumberDecimalSeparator.IndexOf(c) >= 0)
			{
				return;
			}
			if (EntryBoxValidation.AllowsNegative(style) && format.NegativeSign.IndexOf(c) >= 0)
			{
				return;
			}
			e.Handled = true;
		}
		#endregion

		#region Date sections
		/// <summary>
		/// Splits the culture's date (and time) pattern into sections: a section for each day,
		/// month, year, hour, minute and AM/PM part, and plain sections for the text between them.
		/// </summary>
		private void BuildSections()
		{
			PSections.Clear();
			string pattern = EntryBoxValidation.GetDatePattern(PValidationStyle.DateTimeValidationStyle);
			StringBuilder literal = new StringBuilder();
			int i = 0;
			while (i < pattern.Length)
			{
				char c = pattern[i];
				if (c == '\'' || c == '"')
				{
					int end = pattern.IndexOf(c, i + 1);
					if (end < 0)
					{
						end = pattern.Length;
					}
					literal.Append(pattern, i + 1, end - i - 1);
					i = end + 1;
					continue;
				}
				if (c == '\\' && i + 1 < pattern.Length)
				{
					literal.Append(pattern[i + 1]);
					i += 2;
					continue;
				}
				int run = 1;
				while (i + run < pattern.Length && pattern[i + run] == c)
				{
					run++;
				}
				string format = pattern.Substring(i, run);
				i += run;
				BaseDateTimeSection section = null;
				switch (c)
				{
					case 'd': section = new DaySection(this, format); break;
					case 'M': section = new MonthSection(this, format); break;
					case 'y': section = new YearSection(this, format); break;
					case 'h':
					case 'H': section = new HourSection(this, format); break;
					case 'm': section = new MinuteSection(this, format); break;
					case 't': section = new AMPMSection(this); break;
					case 's':
					case 'f':
					case 'F':
					case 'g':
					case 'z':
					case 'K':
						// Shown from the value but not edited.
						section = new BaseDateTimeSection(this);
						section.SectionFormat = format;
						break;
				}
				if (section == null)
				{
					literal.Append(format);
					continue;
				}
				AddLiteral(literal);
				PSections.Add(section);
			}
			AddLiteral(literal);
		}

		private void AddLiteral(StringBuilder literal)
		{
			if (literal.Length == 0)
			{
				return;
			}
			BaseDateTimeSection section = new BaseDateTimeSection(this);
			section.Text = literal.ToString();
			PSections.Add(section);
			literal.Length = 0;
		}

		/// <summary>
		/// Whether the section at the index takes input (the text between the parts does not).
		/// </summary>
		private bool IsEditable(int index)
		{
			return PSections[index].GetType() != typeof(BaseDateTimeSection);
		}

		/// <summary>
		/// Rebuilds the text of a date box from its sections and selects the selected one again.
		/// </summary>
		private void RefreshDateText()
		{
			if (!(PValue is DateTime) || PSections.Count == 0)
			{
				PSectionStarts = new int[0];
				ShowText("");
				return;
			}
			DateTime da = (DateTime)PValue;
			StringBuilder text = new StringBuilder();
			int[] starts = new int[PSections.Count];
			for (int i = 0; i < PSections.Count; i++)
			{
				BaseDateTimeSection section = (BaseDateTimeSection)PSections[i];
				if (!IsEditable(i) && section.SectionFormat != null)
				{
					section.Text = EntryBoxValidation.FormatDatePart(da, section.SectionFormat);
				}
				starts[i] = text.Length;
				text.Append(section.Text);
			}
			PSectionStarts = starts;
			ShowText(text.ToString());
			SelectSectionText();
		}

		/// <summary>
		/// Selects the text of the selected section while the edit box has the focus.
		/// </summary>
		private void SelectSectionText()
		{
			if (PSelectedSection < 0 || PSelectedSection >= PSectionStarts.Length || !PEditor.Focused)
			{
				return;
			}
			int start = PSectionStarts[PSelectedSection];
			int end = (PSelectedSection + 1 < PSectionStarts.Length ? PSectionStarts[PSelectedSection + 1] : PEditor.TextLength);
			PEditor.Select(start, end - start);
		}

		/// <summary>
		/// Makes the section at the index the selected one (the first editable section when the
		/// index is out of range); what was typed into the old one is committed.
		/// </summary>
		private void MoveToSection(int index)
		{
			if (index < 0 || index >= PSections.Count || !IsEditable(index))
			{
				index = NextEditable(-1);
			}
			if (PSelectedSection >= 0 && PSelectedSection < PSections.Count)
			{
				BaseDateTimeSection old = (BaseDateTimeSection)PSections[PSelectedSection];
				old.Selected = false;
				if (PSelectedSection != index)
				{
					old.CommitChanges();
					old.ResetInsertPosition();
				}
			}
			PSelectedSection = index;
			if (index >= 0)
			{
				((BaseDateTimeSection)PSections[index]).Selected = true;
			}
			RefreshDateText();
		}

		private int NextEditable(int index)
		{
			for (int i = index + 1; i < PSections.Count; i++)
			{
				if (IsEditable(i))
				{
					return i;
				}
			}
			return -1;
		}

		private int PreviousEditable(int index)
		{
			for (int i = index - 1; i >= 0; i--)
			{
				if (IsEditable(i))
				{
					return i;
				}
			}
			return -1;
		}

		private BaseDateTimeSection SelectedSection
		{
			get
			{
				if (PSelectedSection < 0 || PSelectedSection >= PSections.Count)
				{
					MoveToSection(-1);
				}
				return (PSelectedSection < 0 ? null : (BaseDateTimeSection)PSections[PSelectedSection]);
			}
		}

		/// <summary>
		/// Gives an empty date box a date to edit: today, at the current minute for date and time.
		/// </summary>
		private void EnsureDate()
		{
			if (!(PValue is DateTime))
			{
				DateTime now = DateTime.Now;
				SetValue(new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0), true);
			}
		}

		/// <summary>
		/// Steps the selected section of a date box up (positive) or down.
		/// </summary>
		private void StepSection(int delta)
		{
			EnsureDate();
			BaseDateTimeSection section = SelectedSection;
			if (section == null)
			{
				return;
			}
			if (delta > 0)
			{
				section.Increment(delta);
			}
			else
			{
				section.Decrement(-delta);
			}
			RefreshDateText();
		}

		private void DateKeyDown(KeyEventArgs e)
		{
			int next = PSelectedSection;
			switch (e.KeyCode)
			{
				case Keys.Left:
					next = PreviousEditable(PSelectedSection);
					if (next >= 0)
					{
						MoveToSection(next);
					}
					break;
				case Keys.Right:
					next = NextEditable(PSelectedSection);
					if (next >= 0)
					{
						MoveToSection(next);
					}
					break;
				case Keys.Home:
					MoveToSection(NextEditable(-1));
					break;
				case Keys.End:
					MoveToSection(PreviousEditable(PSections.Count));
					break;
				case Keys.Up:
					StepSection(1);
					break;
				case Keys.Down:
					StepSection(-1);
					break;
				case Keys.Delete:
				case Keys.Back:
					if (PValidationStyle.NullType == NullTypes.NullAllowed)
					{
						SetValue(null, true);
					}
					break;
				default:
					// Cut and paste would edit the text around the sections.
					if (!(e.Control && (e.KeyCode == Keys.V || e.KeyCode == Keys.X)))
					{
						return;
					}
					break;
			}
			e.Handled = true;
			e.SuppressKeyPress = true;
		}

		/// <summary>
		/// Types a character into the selected section of a date box; a separator moves on to the
		/// next section, as does a section once it is filled.
		/// </summary>
		private void DateKeyPress(KeyPressEventArgs e)
		{
			e.Handled = true;
			char c = e.KeyChar;
			if (char.IsControl(c))
			{
				return;
			}
			EnsureDate();
			BaseDateTimeSection section = SelectedSection;
			if (section == null)
			{
				return;
			}
			if (char.IsLetterOrDigit(c))
			{
				section.InsertChar(c);
				NumericDateTimeSection number = section as NumericDateTimeSection;
				if (number != null && number.Completed && NextEditable(PSelectedSection) >= 0)
				{
					MoveToSection(NextEditable(PSelectedSection));
				}
				else
				{
					RefreshDateText();
				}
			}
			else if (NextEditable(PSelectedSection) >= 0)
			{
				MoveToSection(NextEditable(PSelectedSection));
			}
		}
		#endregion

		#region Buttons and drop-down
		/// <summary>
		/// Closes the drop-down control shown by a drop-down button.
		/// </summary>
		public void CloseDropDown()
		{
			if (PDropDown != null && PDropDown.Visible)
			{
				PDropDown.Close();
			}
		}

		/// <summary>
		/// Raises the ButtonClick event.
		/// </summary>
		protected virtual void OnButtonClick(ELEntryBoxButtonClickEventArgs e)
		{
			if (ButtonClick != null)
			{
				ButtonClick(this, e);
			}
		}

		/// <summary>
		/// Raises the DroppingDown event.
		/// </summary>
		protected virtual void OnDroppingDown(ELEntryBoxDropDownEventArgs e)
		{
			if (DroppingDown != null)
			{
				DroppingDown(this, e);
			}
		}

		private static bool IsSpinButton(ELEntryBoxButton button)
		{
			return button.ButtonType == EntryBoxButtonTypes.Button_Spin || button.ButtonType == EntryBoxButtonTypes.PickerButton;
		}

		/// <summary>
		/// Finds the shown button under a point and the part of it (the upper or lower half of a
		/// spin button).
		/// </summary>
		private ELEntryBoxButton GetButtonAt(Point location, out ELEntryBoxButtonParts part)
		{
			part = ELEntryBoxButtonParts.Button;
			foreach (ELEntryBoxButton button in PButtonStyle.Buttons)
			{
				if (button.PBounds.Contains(location))
				{
					if (IsSpinButton(button))
					{
						part = (location.Y < button.PBounds.Top + button.PBounds.Height / 2 ? ELEntryBoxButtonParts.UpButton : ELEntryBoxButtonParts.DownButton);
					}
					return button;
				}
			}
			return null;
		}

		/// <summary>
		/// Raises ButtonClick, then does the button's job.
		/// </summary>
		private void PerformButtonClick(ELEntryBoxButton button, ELEntryBoxButtonParts part)
		{
			OnButtonClick(new ELEntryBoxButtonClickEventArgs(button, part));
			switch (button.ButtonType)
			{
				case EntryBoxButtonTypes.DropDown:
					if (button.DropDownControl != null)
					{
						ShowDropDown(button.DropDownControl);
					}
					break;
				case EntryBoxButtonTypes.Button_Spin:
				case EntryBoxButtonTypes.PickerButton:
					if (PAppliedType == ValidationTypes.DateTime)
					{
						PEditor.Focus();
						StepSection(part == ELEntryBoxButtonParts.UpButton ? 1 : -1);
					}
					break;
				case EntryBoxButtonTypes.Clear:
					SetValue(null, true);
					PEditor.Focus();
					break;
			}
		}

		/// <summary>
		/// Shows a drop-down control below the edit box. An ELCalendar or ELCalculator starts on
		/// the box's value and writes what is picked back.
		/// </summary>
		private void ShowDropDown(Control control)
		{
			CloseDropDown();
			ELCalendar calendar = control as ELCalendar;
			if (calendar != null)
			{
				if (Value is DateTime)
				{
					calendar.Value = (DateTime)Value;
				}
				calendar.ValuePicked += new EventHandler(Calendar_ValuePicked);
			}
			ELCalculator calculator = control as ELCalculator;
			if (calculator != null)
			{
				decimal number;
				calculator.Value = (EntryBoxValidation.TryGetNumber(Value, out number) ? number : 0);
				calculator.ValuePicked += new EventHandler(Calculator_ValuePicked);
				calculator.PickCancelled += new EventHandler(Calculator_PickCancelled);
			}
			OnDroppingDown(new ELEntryBoxDropDownEventArgs());

			// The drop-down is kept for the next time, unless the control has been moved into
			// another one since (a drop-down control shared by two boxes).
			if (PDropDown == null || PDropDownHost.Control != control || control.Parent != PDropDown)
			{
				PDropDownHost = new ToolStripControlHost(control);
				PDropDownHost.Margin = Padding.Empty;
				PDropDownHost.Padding = Padding.Empty;
				PDropDownHost.AutoSize = false;
				PDropDown = new ToolStripDropDown();
				PDropDown.Padding = Padding.Empty;
				PDropDown.Items.Add(PDropDownHost);
				PDropDown.Closed += new ToolStripDropDownClosedEventHandler(DropDown_Closed);
				// Only Dispose may end them: Mono's host disposes its control even from the
				// finalizer thread, which fails there.
				GC.SuppressFinalize(PDropDownHost);
				GC.SuppressFinalize(PDropDown);
			}
			PDropDownHost.Size = control.Size;
			// .NET's ToolStripControlHost moves its control to the host's origin; Mono's leaves it
			// where its designer put it, outside the drop-down.
			control.Location = Point.Empty;
			control.Visible = true;
			int x = (RightToLeft == RightToLeft.Yes ? PEditBoxBounds.Right - control.Width : PEditBoxBounds.Left);
			PDropDown.Show(this, new Point(x, Height));
		}

		private void DropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			Control control = ((ToolStripDropDown)sender).Items.Count > 0 ? ((ToolStripControlHost)((ToolStripDropDown)sender).Items[0]).Control : null;
			ELCalendar calendar = control as ELCalendar;
			if (calendar != null)
			{
				calendar.ValuePicked -= new EventHandler(Calendar_ValuePicked);
			}
			ELCalculator calculator = control as ELCalculator;
			if (calculator != null)
			{
				calculator.ValuePicked -= new EventHandler(Calculator_ValuePicked);
				calculator.PickCancelled -= new EventHandler(Calculator_PickCancelled);
			}
		}

		/// <summary>
		/// A date picked in the calendar becomes the value (a date and time box keeps its time of
		/// day); None empties the box.
		/// </summary>
		private void Calendar_ValuePicked(object sender, EventArgs e)
		{
			ELCalendar calendar = (ELCalendar)sender;
			if (calendar.NonePicked)
			{
				SetValue(null, true);
			}
			else if (PAppliedType == ValidationTypes.DateTime)
			{
				DateTime da = calendar.Value.Date;
				if (PValue is DateTime)
				{
					da = da + ((DateTime)PValue).TimeOfDay;
				}
				SetValue(da, true);
			}
			else
			{
				SetValue(calendar.Value.ToShortDateString(), true);
			}
			CloseDropDown();
			PEditor.Focus();
		}

		/// <summary>
		/// The calculator's result (Ok) becomes the value.
		/// </summary>
		private void Calculator_ValuePicked(object sender, EventArgs e)
		{
			decimal result = ((ELCalculator)sender).Value;
			if (PAppliedType == ValidationTypes.Numeric)
			{
				SetValue(result, true);
			}
			else if (PAppliedType != ValidationTypes.DateTime)
			{
				SetValue(result.ToString(CultureInfo.CurrentCulture), true);
			}
			CloseDropDown();
			PEditor.Focus();
		}

		private void Calculator_PickCancelled(object sender, EventArgs e)
		{
			CloseDropDown();
			PEditor.Focus();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			ELEntryBoxButtonParts part;
			ELEntryBoxButton button = GetButtonAt(e.Location, out part);
			if (e.Button == MouseButtons.Left && button != null)
			{
				PPressedButton = button;
				PPressedPart = part;
				Invalidate(button.PBounds);
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			ELEntryBoxButton pressed = PPressedButton;
			ELEntryBoxButtonParts pressedPart = PPressedPart;
			PPressedButton = null;
			if (pressed != null)
			{
				Invalidate(pressed.PBounds);
				// The click counts only when released over the part it was pressed on.
				ELEntryBoxButtonParts part;
				if (e.Button == MouseButtons.Left && GetButtonAt(e.Location, out part) == pressed && part == pressedPart)
				{
					PerformButtonClick(pressed, part);
				}
			}
			base.OnMouseUp(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			ELEntryBoxButtonParts part;
			ELEntryBoxButton button = GetButtonAt(e.Location, out part);
			if (button != PHotButton || part != PHotPart)
			{
				if (PHotButton != null)
				{
					Invalidate(PHotButton.PBounds);
				}
				PHotButton = button;
				PHotPart = part;
				if (button != null)
				{
					Invalidate(button.PBounds);
				}
			}
			base.OnMouseMove(e);
		}
		#endregion

		#region Layout
		/// <summary>
		/// Places the buttons at the far end of the edit box and leaves the rest to the stock edit box.
		/// </summary>
		internal override Rectangle ArrangeEditBox(Rectangle inner)
		{
			// The buttons stand at the far end of the edit box, inside its border, the first one
			// outermost; ShowButtonsOnEditBox shows them only while the mouse is over the control or
			// it has the focus.
			bool rightToLeft = (RightToLeft == RightToLeft.Yes);
			bool shown = (PHoverMode == CaptionableControlHoverModes.Control || PHover || ContainsFocus);
			Size buttonSize = PButtonStyle.ButtonSize;
			int x = (rightToLeft ? inner.Left : inner.Right);
			foreach (ELEntryBoxButton button in PButtonStyle.Buttons)
			{
				if (!shown || inner.Height <= 0)
				{
					button.PBounds = Rectangle.Empty;
					continue;
				}
				int width = (buttonSize.IsEmpty ? PDefaultButtonWidth : buttonSize.Width);
				int height = (buttonSize.IsEmpty ? inner.Height : Math.Min(buttonSize.Height, inner.Height));
				int y = inner.Top + (inner.Height - height) / 2;
				button.PBounds = new Rectangle(rightToLeft ? x : x - width, y, width, height);
				x = (rightToLeft ? x + width + PButtonStyle.ButtonGap : x - width - PButtonStyle.ButtonGap);
			}
			Rectangle textBounds = (rightToLeft ? Rectangle.FromLTRB(x, inner.Top, inner.Right, inner.Bottom) : Rectangle.FromLTRB(inner.Left, inner.Top, x, inner.Bottom));
			textBounds.Inflate(-2, 0);
			return textBounds;
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			DoRefresh();
		}
		#endregion

		#region State
		/// <summary>
		/// Shows a change of focus or hover: colors, buttons shown on focus, caption state.
		/// </summary>
		internal override void RefreshState()
		{
			if (PHoverMode == CaptionableControlHoverModes.ShowButtonsOnEditBox)
			{
				LayoutEditBox();
			}
			base.RefreshState();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			if (PHotButton != null)
			{
				Invalidate(PHotButton.PBounds);
				PHotButton = null;
			}
			base.OnMouseLeave(e);
		}
		#endregion

		#region Painting
		/// <summary>
		/// Fills the edit box in its state color and paints the buttons and the border.
		/// </summary>
		internal override void PaintEditBox(Graphics g, bool rightToLeft)
		{
			using (GraphicsPath shape = ELPainter.GetShapePath(PEditBoxBounds, PEditBoxStyle.BorderStyle))
			using (SolidBrush back = new SolidBrush(EditBoxBackColor))
			{
				g.FillPath(back, shape);
			}
			foreach (ELEntryBoxButton button in PButtonStyle.Buttons)
			{
				if (!button.PBounds.IsEmpty)
				{
					PaintButton(g, button, rightToLeft);
				}
			}
			PaintEditBoxBorder(g, PEditBoxBounds);
		}

		/// <summary>
		/// Draws the caption's sign image (for example a mark on a required entry) at its alignment.
		/// </summary>
		internal override void PaintSignImage(Graphics g, bool rightToLeft)
		{
			Image image = PCaptionStyle.SignImageStyle.Image;
			if (image == null)
			{
				return;
			}
			ContentAlignment align = (rightToLeft ? ELPainter.Mirror(PCaptionStyle.SignImageStyle.ImageAlign) : PCaptionStyle.SignImageStyle.ImageAlign);
			g.DrawImage(image, ELPainter.Place(Rectangle.Inflate(PCaptionBounds, -2, -2), image.Size, align, Point.Empty));
		}

		/// <summary>
		/// Paints a button in its state: its background, the state's gradient, its image or text
		/// (or the glyph of its type: an arrow, two arrows for a spin button, a cross for a clear
		/// button) and its border.
		/// </summary>
		private void PaintButton(Graphics g, ELEntryBoxButton button, bool rightToLeft)
		{
			Color glyph = (Enabled ? ForeColor : SystemColors.GrayText);
			if (!ELPainter.PaintEditorButton(g, button.PBounds, button, Enabled, button == PPressedButton, button == PHotButton, true, Font, glyph, rightToLeft))
			{
				PaintGlyph(g, button.PBounds, button.ButtonType, glyph);
			}
		}

		private static void PaintGlyph(Graphics g, Rectangle bounds, EntryBoxButtonTypes type, Color color)
		{
			int width = Math.Max(3, bounds.Width / 3);
			if ((width % 2) == 0)
			{
				width++;
			}
			int left = bounds.Left + (bounds.Width - width) / 2;
			using (SolidBrush brush = new SolidBrush(color))
			{
				switch (type)
				{
					case EntryBoxButtonTypes.Button_Spin:
					case EntryBoxButtonTypes.PickerButton:
						int middle = bounds.Top + bounds.Height / 2;
						int upTop = bounds.Top + (bounds.Height / 2 - width / 2) / 2;
						int downTop = middle + (bounds.Height / 2 - width / 2) / 2;
						g.FillPolygon(brush, new Point[] { new Point(left, upTop + width / 2 + 1), new Point(left + width, upTop + width / 2 + 1), new Point(left + width / 2, upTop) });
						g.FillPolygon(brush, new Point[] { new Point(left, downTop), new Point(left + width, downTop), new Point(left + width / 2, downTop + width / 2 + 1) });
						break;
					case EntryBoxButtonTypes.Clear:
						int top = bounds.Top + (bounds.Height - width) / 2;
						using (Pen pen = new Pen(color, 2))
						{
							g.DrawLine(pen, left, top, left + width, top + width);
							g.DrawLine(pen, left, top + width, left + width, top);
						}
						break;
					default:
						ELPainter.PaintButtonArrow(g, bounds, color);
						break;
				}
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The drop-down disposes the control it hosts, which left its form for it; a control
				// another box has taken since is left alone.
				if (PDropDown != null)
				{
					if (PDropDownHost.Control != null && PDropDownHost.Control.Parent == PDropDown)
					{
						PDropDown.Dispose();
					}
					PDropDown = null;
					PDropDownHost = null;
				}
			}
			base.Dispose(disposing);
		}
	}
}
