using System;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class SimpleControlsTests
	{
		private class TestButton : ELButton
		{
			public void Hover() { OnMouseEnter(EventArgs.Empty); }
		}

		/// <summary>
		/// Renders the control off screen and samples its middle pixel. For a 40 × 20 button that
		/// pixel is (20, 10), which lies inside the background the state style fills.
		/// </summary>
		private static Color CentreColor(Control control)
		{
			using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
			{
				control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
				return bitmap.GetPixel(control.Width / 2, control.Height / 2);
			}
		}

		private static ELRadioButton AddRadio(ELGroupBox group, object value)
		{
			ELRadioButton radio = new ELRadioButton();
			radio.CheckedValue = value;
			group.Controls.Add(radio);
			return radio;
		}

		[Fact]
		public void DropDownButtonShowsItsMenuOnClick()
		{
			using (Form form = new Form())
			using (ContextMenuStrip menu = new ContextMenuStrip())
			{
				menu.Items.Add("Help");
				ELButton button = new ELButton();
				button.ButtonStyle = ButtonStyles.DropDown;
				button.DropDownContextMenuStrip = menu;
				form.Controls.Add(button);
				form.Show();

				// The button sits on a shown form so that its menu can open from it.
				button.PerformClick();
				Assert.True(menu.Visible);
				// The menu is closed before the using blocks dispose it and the form.
				menu.Close();
			}
		}

		[Fact]
		public void RadioGroupValueSelectsByCheckedValueAndReadsTheCheckedOne()
		{
			ELGroupBox group = new ELGroupBox();
			ELRadioButton ten = AddRadio(group, 10);
			ELRadioButton quarter = AddRadio(group, 25);
			Assert.Null(group.RadioGroupValue);

			// The percentage box hands back a decimal; it matches the int CheckedValue.
			group.RadioGroupValue = 25m;
			// A decimal 25 still checks the radio whose CheckedValue is the int 25.
			Assert.True(quarter.Checked);
			// Reading the value back gives the checked radio's own int, not the decimal that was
			// set.
			Assert.Equal(25, group.RadioGroupValue);

			group.RadioGroupValue = 10;
			Assert.True(ten.Checked);
			Assert.False(quarter.Checked);

			// Null unchecks every radio and reads back as null.
			group.RadioGroupValue = null;
			Assert.False(ten.Checked);
			Assert.Null(group.RadioGroupValue);
		}

		[Fact]
		public void HoveredAndDisabledButtonPaintWithTheirStateStyle()
		{
			TestButton button = new TestButton();
			button.Size = new Size(40, 20);
			button.BackgroundStyle.PaintType = PaintTypes.Solid;
			button.BackgroundStyle.SolidColor = Color.Red;
			button.StateStyles.HoverStyle.BackgroundPaintType = PaintTypes.Solid;
			button.StateStyles.HoverStyle.BackgroundSolidColor = Color.Lime;
			button.StateStyles.DisabledStyle.BackgroundPaintType = PaintTypes.Solid;
			button.StateStyles.DisabledStyle.BackgroundSolidColor = Color.Blue;

			Assert.Equal(Color.Red.ToArgb(), CentreColor(button).ToArgb());
			// Hover only raises OnMouseEnter, so no real pointer is needed.
			button.Hover();
			Assert.Equal(Color.Lime.ToArgb(), CentreColor(button).ToArgb());
			button.Enabled = false;
			// The button is still hovered here, so the disabled style takes precedence over the
			// hover style.
			Assert.Equal(Color.Blue.ToArgb(), CentreColor(button).ToArgb());
		}

		[Fact]
		public void RightToLeftMirrorsTheGroupBoxCaption()
		{
			ELGroupBox group = new ELGroupBox();
			group.Size = new Size(200, 60);
			group.BackgroundStyle.PaintType = PaintTypes.Solid;
			group.BackgroundStyle.SolidColor = Color.White;
			group.CaptionStyle.BackgroundStyle.PaintType = PaintTypes.Solid;
			group.CaptionStyle.BackgroundStyle.SolidColor = Color.Blue;
			group.CaptionStyle.Size = new Size(40, 20);
			group.CaptionStyle.Align = ContentAlignment.TopLeft;
			group.CaptionStyle.PositionIndent = new Point(0, 0);

			using (Bitmap bitmap = new Bitmap(200, 60))
			{
				group.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 60));
				// The caption is 40 × 20 at the top left with no indent, so its centre (20, 10) is
				// blue.
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(20, 10).ToArgb());
				group.RightToLeft = RightToLeft.Yes;
				group.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 60));
				// Mirrored, the caption spans x 160 to 199, so its centre moves to 180 and the old
				// spot shows the white background.
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(180, 10).ToArgb());
				Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(20, 10).ToArgb());
			}
		}
	}
}
