using System;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Xunit;
using CommonBorderStyle = Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle;

namespace Enterprise.Tests.EntryLib
{
	public class CommonTests
	{
		[Fact]
		public void StyleChangesRepaintTheControlAlsoThroughAStyleTheDesignerGaveIt()
		{
			using (Form form = new Form())
			{
				ELButton button = new ELButton();
				form.Controls.Add(button);
				// Showing the form creates the handles; without one, Invalidate raises no
				// Invalidated and the count stays 0.
				form.Show();
				int repaints = 0;
				button.Invalidated += delegate { repaints++; };

				// Designer files hand the control new style objects; the program changes them later.
				CommonBorderStyle border = new CommonBorderStyle();
				button.BorderStyle = border;
				// Assigning the style repaints by itself, so the count starts only after it.
				repaints = 0;
				// The change goes to the object the test handed over, so the control must watch
				// the style it was given and not a copy.
				border.BorderShape.TopLeft = BorderShapes.Round;
				button.BackgroundStyle.GradientBlend.Add(new GradientBlend());
				button.BackgroundStyle.GradientBlend[0].Factor = 1F;
				// One repaint for each of the three changes: the shape, the added blend and the
				// blend's factor.
				Assert.Equal(3, repaints);
			}
		}

		[Fact]
		public void LabelPaintsItsBackgroundBorderAndText()
		{
			using (ELLabel label = new ELLabel())
			using (Bitmap bitmap = new Bitmap(100, 40))
			using (Font font = new Font(FontFamily.GenericSansSerif, 16F))
			{
				label.Size = bitmap.Size;
				label.Font = font;
				label.Text = "WWW";
				label.BackgroundStyle.PaintType = PaintTypes.Solid;
				label.BackgroundStyle.SolidColor = Color.Red;
				label.BorderStyle.BorderColor = Color.Blue;
				label.BorderStyle.EdgeRadius = 10;
				label.BorderStyle.BorderShape.TopLeft = BorderShapes.Round;
				// The label fills the whole 100 x 40 bitmap, so the pixel checks below use its own
				// coordinates.
				label.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				// The point (97, 20) is just inside the right border, so it shows the solid
				// background.
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(97, 20).ToArgb());
				// The bottom row, y = 39, lies on the border.
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(50, 39).ToArgb());
				// The corner at (0, 0) lies outside the rounded top-left edge, so no red is drawn
				// there.
				Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
				// "WWW" in 16 pt starts in the left half, so the text must leave black pixels
				// among columns 0..49.
				Assert.True(BlackPixels(bitmap, 0, 50) > 0);

				label.BackgroundStyle.PaintType = PaintTypes.GradientFill;
				label.BackgroundStyle.GradientStartColor = Color.Red;
				label.BackgroundStyle.GradientEndColor = Color.Blue;
				label.BackgroundStyle.GradientAngle = 0F;
				label.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				// An angle of 0 runs the gradient from left to right: red at the left edge, blue
				// at the right.
				Assert.True(bitmap.GetPixel(2, 38).R > 200 && bitmap.GetPixel(97, 20).B > 200);
			}
		}

		// Counts the opaque black pixels (the text, not the red or blue of the style) of the columns from..to.
		private static int BlackPixels(Bitmap bitmap, int from, int to)
		{
			int black = 0;
			for (int x = from; x < to; x++)
				for (int y = 0; y < bitmap.Height; y++)
				{
					Color pixel = bitmap.GetPixel(x, y);
					// Requiring A == 255 skips pixels the label did not cover; R and B below 100
					// rule out the red and the blue.
					if (pixel.A == 255 && pixel.R < 100 && pixel.B < 100) black++;
				}
			return black;
		}

		[Fact]
		public void DefaultBackgroundTakesTheSchemeColorsAndASetColorWins()
		{
			using (ELContainer container = new ELContainer())
			using (Bitmap bitmap = new Bitmap(40, 20))
			{
				container.Size = bitmap.Size;
				container.Office2003Scheme = Office2003Schemes.Black;
				container.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				// No style is set yet, so the Black scheme alone must make the middle dark.
				Assert.True(bitmap.GetPixel(20, 10).R < 100);

				container.BackgroundStyle.PaintType = PaintTypes.Solid;
				container.BackgroundStyle.SolidColor = Color.Red;
				container.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(20, 10).ToArgb());
			}
		}

		[Fact]
		public void DefaultCaptionAndHeaderTakeTheSystemColorsInOffice2003Only()
		{
			using (ELEntryBox box = new ELEntryBox())
			using (ELRichPanel panel = new ELRichPanel())
			using (Bitmap bitmap = new Bitmap(200, 60))
			{
				box.Size = new Size(200, 25);
				box.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 25));
				Assert.True(bitmap.GetPixel(50, 12).R < 160);	// dark enough for the white caption text

				panel.Size = bitmap.Size;
				panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				Assert.True(bitmap.GetPixel(100, 12).R < 160);
				panel.HeaderStyle.VisualStyle = ControlVisualStyles.Custom;
				panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				// The bitmap is reused, so this pixel only turns light because Custom drops the
				// default header color.
				Assert.True(bitmap.GetPixel(100, 12).R > 200);
			}
		}

		private const string BlueButtons = "<ELStyleManager><Control Type=\"ELButton\">"
			+ "<Property Path=\"BackgroundStyle.PaintType\" Value=\"Solid\"/>"
			+ "<Property Path=\"BackgroundStyle.SolidColor\" Value=\"#3366CC\"/></Control></ELStyleManager>";

		[Fact]
		public void MalformedStylesAreRefusedNamingTheProblem()
		{
			ELStyleManager manager = new ELStyleManager();
			manager.StyleXml = BlueButtons;
			// Each refused value must leave the previous StyleXml in place, as the last check of
			// this group shows.
			Assert.Contains("well-formed", Assert.Throws<FormatException>(() => manager.StyleXml = "<ELStyleManager><Control>").Message);
			Assert.Contains("<Theme>", Assert.Throws<FormatException>(() => manager.StyleXml = "<Theme/>").Message);
			Assert.Equal(BlueButtons, manager.StyleXml);

			// A wrong path or value still passes the check on StyleXml; it fails only when a
			// control takes the manager, which is why Apply is needed.
			Assert.Contains("BackgroundStyle.Color", Assert.Throws<FormatException>(() => Apply(manager, BlueButtons.Replace("BackgroundStyle.SolidColor", "BackgroundStyle.Color"))).Message);
			Assert.Contains("bluish", Assert.Throws<FormatException>(() => Apply(manager, BlueButtons.Replace("#3366CC", "bluish"))).Message);
		}

		private static void Apply(ELStyleManager manager, string style)
		{
			manager.StyleXml = style;
			// Assigning StyleManager applies the styles, and that raises any error in them.
			new ELButton().StyleManager = manager;
		}
	}
}
