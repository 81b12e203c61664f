using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class EntryBoxTests : IDisposable
	{
		private readonly CultureInfo PCulture = Thread.CurrentThread.CurrentCulture;

		// Formats and date patterns are the culture's; the programs expect US ones ($, h:mm tt).
		public EntryBoxTests()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
		}

		public void Dispose()
		{
			// xUnit makes a new instance for each test and disposes it afterward, so the culture
			// is restored after every test.
			Thread.CurrentThread.CurrentCulture = PCulture;
		}

		private static void Call(Control control, string method, object args)
		{
			// WndProc and the mouse handlers are protected. Invoke dispatches virtually, so the
			// EntryLib overrides run.
			MethodInfo info = typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
			info.Invoke(control, new object[] { args });
		}

		/// <summary>
		/// Sends the window messages of pressed keys to the stock edit box inside the entry box.
		/// </summary>
		private static void Send(ELEntryBox box, int message, int param)
		{
			// Controls[0] is the inner edit box. Reading its Handle creates the handle if it does
			// not exist yet.
			Call(box.Controls[0], "WndProc", Message.Create(box.Controls[0].Handle, message, (IntPtr)param, IntPtr.Zero));
		}

		private static void Press(ELEntryBox box, Keys key)
		{
			// 0x100 is WM_KEYDOWN and 0x101 is WM_KEYUP.
			Send(box, 0x100, (int)key);
			Send(box, 0x101, (int)key);
		}

		private static void Type(ELEntryBox box, string text)
		{
			foreach (char c in text)
			{
				// A letter or digit key is sent as the upper-case character code; for example, 'p'
				// becomes Keys.P (80). WM_CHAR (0x102) then carries the character itself.
				Send(box, 0x100, (int)char.ToUpperInvariant(c));
				Send(box, 0x102, c);
				Send(box, 0x101, (int)char.ToUpperInvariant(c));
			}
		}

		private static void Click(Control control, int x, int y)
		{
			Call(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
			Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
			// DoEvents lets the posted messages run, such as the ones that show a drop-down,
			// before the test asserts.
			Application.DoEvents();
		}

		private static ELEntryBox AddBox(Form form, ValidationTypes type)
		{
			ELEntryBox box = new ELEntryBox();
			// Each new box sits 30 px below the controls already on the form, so the boxes do not
			// overlap.
			box.Top = form.Controls.Count * 30;
			box.ValidationStyle.ValidationType = type;
			form.Controls.Add(box);
			return box;
		}

		private static Form ShowForm()
		{
			Form form = new Form();
			form.Size = new Size(400, 400);
			form.Show();
			return form;
		}

		[Fact]
		public void NumericBoxRefusesLettersAndKeepsItsValueInsideMinAndMax()
		{
			// As TimerDuration's seconds box: Minimum 1, Maximum 900.
			using (Form form = ShowForm())
			{
				ELEntryBox box = AddBox(form, ValidationTypes.Numeric);
				box.ValidationStyle.NumericValidationStyle.FormatType = NumericFormatTypes.Integer;
				box.ValidationStyle.NumericValidationStyle.Minimum = "1";
				box.ValidationStyle.NumericValidationStyle.Maximum = "900";
				TextBox other = new TextBox();
				form.Controls.Add(other);
				box.Controls[0].Focus();

				Type(box, "12a3");
				// The 'a' is refused, and the digits around it join up.
				Assert.Equal("123", box.Text);
				Assert.Equal(123, box.Value);

				// "12345" is over 900, but the limit is applied only when focus leaves the box.
				Type(box, "45");
				other.Focus();
				Assert.Equal(900, box.Value);
				Assert.Equal("900", box.Text);

				box.Value = 0;
				// A value below Minimum becomes Minimum.
				Assert.Equal(1, box.Value);
			}
		}

		[Fact]
		public void CurrencyAndPercentageShowTheirFormatAndGiveBackTheNumber()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox price = AddBox(form, ValidationTypes.Numeric);
				price.ValidationStyle.NumericValidationStyle.FormatType = NumericFormatTypes.Currency;
				price.Value = 1234.5m;
				Assert.Equal("$1,234.50", price.Text);
				price.Text = "$12.25";
				Assert.Equal(12.25m, price.Value);

				// As AuctionUnDraftConfirm: whole dollars, the price written through Text.
				price.ValidationStyle.NumericValidationStyle.EditType = EditTypes.Integer;
				price.Text = "12";
				// With the Integer edit type the decimals go, but the currency symbol stays.
				Assert.Equal("$12", price.Text);
				Assert.Equal(12, price.Value);

				ELEntryBox share = AddBox(form, ValidationTypes.Numeric);
				share.ValidationStyle.NumericValidationStyle.FormatType = NumericFormatTypes.Percentage;
				share.ValidationStyle.NumericValidationStyle.SymbolAlignment = SymbolAlignment.Right;
				share.Value = 25;
				Assert.Equal("25%", share.Text);
				share.Text = "12.5%";
				Assert.Equal(12.5m, share.Value);
			}
		}

		[Fact]
		public void MaskedBoxFillsTheMaskWithDigitsAndRefusesLetters()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox phone = AddBox(form, ValidationTypes.Masked);
				phone.ValidationStyle.MaskValidationStyle.Mask = "(999)000-0000";
				phone.Value = "(   )   -    ";
				phone.Controls[0].Focus();
				// The caret starts on the '(' literal; typing skips the literals, and the refused
				// 'x' takes no place in the mask.
				phone.SelectionStart = 0;

				Type(phone, "555x1234567");
				Assert.Equal("(555)123-4567", phone.Value);
			}
		}

		[Fact]
		public void KeyDownCanSuppressAKeyOfALowerCaseBox()
		{
			// As LeagueInformation and RosterEditor filter keys in KeyDown.
			using (Form form = ShowForm())
			{
				ELEntryBox name = AddBox(form, ValidationTypes.String);
				name.ValidationStyle.StringValidationStyle.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
				// Keys typed into the inner edit box reach the entry box's KeyDown. Suppressing D1
				// drops the '1', and the Lower casing turns A and B into "ab".
				name.KeyDown += delegate(object sender, KeyEventArgs e) { e.SuppressKeyPress = (e.KeyCode == Keys.D1); };
				name.Controls[0].Focus();

				Type(name, "A1B");
				Assert.Equal("ab", name.Value);
			}
		}

		[Fact]
		public void DateTimeBoxTurnsAmIntoPmWhenPIsTypedOnItsAmPmSection()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox time = AddBox(form, ValidationTypes.DateTime);
				time.ValidationStyle.DateTimeValidationStyle.EntryType = DateTimeEntryTypes.DateTime;
				time.Value = new DateTime(2006, 5, 31, 2, 30, 0);
				time.Controls[0].Focus();

				// End moves to the last section, AM/PM, in "5/31/2006 2:30 AM".
				Press(time, Keys.End);
				Type(time, "p");
				Assert.Equal(new DateTime(2006, 5, 31, 14, 30, 0), time.Value);
				Assert.Equal("5/31/2006 2:30 PM", time.Text);

				// Up on the day wraps inside May; typed digits fill the day, then the year.
				Press(time, Keys.Home);
				Press(time, Keys.Right);
				Press(time, Keys.Up);
				Assert.Equal(new DateTime(2006, 5, 1, 14, 30, 0), time.Value);
				// "15" fills the day's two digits, and the rest goes to the year.
				Type(time, "151999");
				Assert.Equal(new DateTime(1999, 5, 15, 14, 30, 0), time.Value);
			}
		}

		[Fact]
		public void CalendarDropDownSetsTheValueToThePickedDate()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox box = AddBox(form, ValidationTypes.DateTime);
				ELCalendar calendar = new ELCalendar();
				calendar.Visible = false;
				form.Controls.Add(calendar);
				ELEntryBoxButton drop = new ELEntryBoxButton();
				drop.ButtonType = EntryBoxButtonTypes.Button_DropDown;
				drop.DropDownControl = calendar;
				box.ButtonStyle.Buttons.Add(drop);
				box.Value = new DateTime(2006, 5, 7);
				int droppingDown = 0;
				box.DroppingDown += delegate { droppingDown++; };

				// Four pixels in from the right edge lands on the drop-down button.
				Click(box, box.Width - 4, 5);
				Assert.Equal(1, droppingDown);
				Assert.True(calendar.Visible);
				Assert.Equal(new DateTime(2006, 5, 7), calendar.Value);

				MonthCalendar month = null;
				foreach (Control child in calendar.Controls)
				{
					if (child is MonthCalendar) month = (MonthCalendar)child;
				}
				Point day = Point.Empty;
				// The day's position depends on font and theme, so the test finds it by
				// hit-testing every pixel.
				for (int y = 0; y < month.Height && day.IsEmpty; y++)
				{
					for (int x = 0; x < month.Width && day.IsEmpty; x++)
					{
						MonthCalendar.HitTestInfo hit = month.HitTest(x, y);
						if (hit.HitArea == MonthCalendar.HitArea.Date && hit.Time.Date == new DateTime(2006, 5, 10)) day = new Point(x, y);
					}
				}
				Click(month, day.X, day.Y);
				Assert.Equal(new DateTime(2006, 5, 10), box.Value);
				Assert.False(calendar.Visible);
			}
		}

		[Fact]
		public void CalculatorDropDownWritesItsResultOnOkOnly()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox box = AddBox(form, ValidationTypes.Numeric);
				ELCalculator calculator = new ELCalculator();
				calculator.Location = new Point(152, 32);
				calculator.Visible = false;
				form.Controls.Add(calculator);
				ELEntryBoxButton drop = new ELEntryBoxButton();
				drop.DropDownControl = calculator;
				box.ButtonStyle.Buttons.Add(drop);
				box.Value = 12;
				// Buttons are indexed by their position in ButtonTexts, which does not depend on
				// the order of calculator.Controls.
				Button[] keys = new Button[29];
				foreach (Control child in calculator.Controls)
				{
					if (child is Button) keys[Array.IndexOf(calculator.ButtonTexts, child.Text)] = (Button)child;
				}

				// 12 x 3 Cancel, then 12 + 30 Ok.
				Click(box, box.Width - 4, 5);
				Assert.True(calculator.Parent.ClientRectangle.Contains(calculator.Bounds));
				// Cancel leaves the box at 12. The next drop starts again from 12, so "+ 30" then
				// Ok gives 42.
				keys[9].PerformClick(); keys[18].PerformClick(); keys[28].PerformClick();
				Assert.Equal(12, box.Value);
				Click(box, box.Width - 4, 5);
				keys[11].PerformClick(); keys[18].PerformClick(); keys[15].PerformClick(); keys[27].PerformClick();
				Assert.Equal(42m, box.Value);
				Assert.False(calculator.Visible);
			}
		}

		[Fact]
		public void FlashCaptionOnAnEmptyBoxShowsTheFlashStyleAndStops()
		{
			using (Form form = ShowForm())
			{
				ELEntryBox box = AddBox(form, ValidationTypes.String);
				box.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
				box.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
				box.Value = "";
				Func<Color> caption = delegate
				{
					using (Bitmap bitmap = new Bitmap(box.Width, box.Height))
					{
						box.DrawToBitmap(bitmap, new Rectangle(0, 0, box.Width, box.Height));
						return bitmap.GetPixel(10, box.Height / 2);
					}
				};

				box.FlashCaption();
				Assert.Equal(Color.FromArgb(253, 240, 191).ToArgb(), caption().ToArgb());
				// The test pumps messages for 1.5 s so the flash can run out; Sleep keeps the loop
				// from spinning.
				DateTime until = DateTime.Now.AddSeconds(1.5);
				while (DateTime.Now < until)
				{
					Application.DoEvents();
					Thread.Sleep(20);
				}
				Assert.NotEqual(Color.FromArgb(253, 240, 191).ToArgb(), caption().ToArgb());
			}
		}
	}
}
