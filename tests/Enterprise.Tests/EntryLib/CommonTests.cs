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
		// Counts the refresh requests that reach the owner of a style.
		private class Owner : IRefreshable
		{
			public int Refreshes;
			public void DoRefresh() { Refreshes++; }
			public void DoRefresh(Rectangle r) { Refreshes++; }
		}

		// A control that joins a style manager the way the library controls do.
		private class StyledControl : Control
		{
			private PaintStyle PBackgroundStyle = new PaintStyle();
			public PaintStyle BackgroundStyle { get { return PBackgroundStyle; } set { PBackgroundStyle = value; } }

			private ELStyleManager PStyleManager = null;
			public ELStyleManager StyleManager
			{
				get { return PStyleManager; }
				set
				{
					if (PStyleManager != null) PStyleManager.Unregister(this);
					PStyleManager = value;
					if (PStyleManager != null) PStyleManager.Register(this);
				}
			}
		}

		private const string BlueButtons = "<ELStyleManager><Control Type=\"StyledControl\">"
			+ "<Property Path=\"BackgroundStyle.PaintType\" Value=\"Solid\"/>"
			+ "<Property Path=\"BackgroundStyle.SolidColor\" Value=\"#3366CC\"/></Control></ELStyleManager>";

		[Fact]
		public void StyleChangesReachTheOwnerAlsoAfterAChildIsReplaced()
		{
			Owner owner = new Owner();
			CaptionStyle caption = new CaptionStyle();
			caption.Parent = owner;

			caption.BorderStyle.BorderShape.TopLeft = BorderShapes.Round;
			caption.BackgroundStyle.GradientBlend.Add(new GradientBlend());
			caption.BackgroundStyle.GradientBlend[0].Factor = 1F;
			Assert.Equal(3, owner.Refreshes);

			CommonBorderStyle replaced = new CommonBorderStyle();
			caption.BorderStyle = replaced;
			replaced.BorderShape.BottomRight = BorderShapes.Chamfer;
			Assert.Equal(5, owner.Refreshes);
		}

		[Fact]
		public void IsDefaultAndShouldSerializeFollowTheDefaults()
		{
			TextStyle text = new TextStyle();
			Assert.True(text.IsDefault);
			Assert.False(text.ShouldSerializeTextIndent());

			text.TextIndent.Left = 4;
			text.ForeColor = Color.Navy;
			Assert.False(text.IsDefault);
			Assert.True(text.ShouldSerializeTextIndent());
			Assert.True(text.ShouldSerializeForeColor());

			text.TextIndent.Left = 0;
			text.ResetForeColor();
			Assert.True(text.IsDefault);

			StateStyles states = new StateStyles();
			states.HoverStyle.BackgroundGradientBlend.Add(new GradientBlend());
			Assert.False(states.IsDefault);
			Assert.True(states.ShouldSerializeHoverStyle());
		}

		[Fact]
		public void PainterDrawsBackgroundsBorderAndText()
		{
			using (Bitmap bitmap = new Bitmap(100, 40))
			using (Graphics g = Graphics.FromImage(bitmap))
			using (Font font = new Font(FontFamily.GenericSansSerif, 16F))
			{
				Rectangle bounds = new Rectangle(0, 0, 100, 40);
				PaintStyle solid = new PaintStyle();
				solid.PaintType = PaintTypes.Solid;
				solid.SolidColor = Color.Red;
				CommonBorderStyle border = new CommonBorderStyle();
				border.BorderColor = Color.Blue;
				border.EdgeRadius = 10;
				border.BorderShape.TopLeft = BorderShapes.Round;
				ELPainter.PaintBackground(g, bounds, solid, border);
				ELPainter.PaintBorder(g, bounds, border);
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(50, 20).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(50, 0).ToArgb());
				Assert.Equal(0, bitmap.GetPixel(0, 0).A);

				PaintStyle gradient = new PaintStyle();
				gradient.GradientStartColor = Color.Red;
				gradient.GradientEndColor = Color.Blue;
				gradient.GradientAngle = 0F;
				ELPainter.PaintBackground(g, bounds, gradient, null);
				Assert.True(bitmap.GetPixel(2, 20).R > 200 && bitmap.GetPixel(97, 20).B > 200);

				g.Clear(Color.White);
				TextStyle text = new TextStyle();
				text.Text = "WWW";
				ELPainter.PaintText(g, bounds, null, text, font, Color.Black, false);
				Assert.True(bitmap.GetPixel(97, 20).ToArgb() == Color.White.ToArgb());
				Assert.True(DarkPixels(bitmap, 0, 50) > 0);
			}
		}

		[Fact]
		public void DefaultBackgroundTakesTheSchemeColoursAndASetColourWins()
		{
			using (ELContainer container = new ELContainer())
			using (Bitmap bitmap = new Bitmap(40, 20))
			{
				container.Size = bitmap.Size;
				container.Office2003Scheme = Office2003Schemes.Black;
				container.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				Assert.True(bitmap.GetPixel(20, 10).R < 100);

				container.BackgroundStyle.PaintType = PaintTypes.Solid;
				container.BackgroundStyle.SolidColor = Color.Red;
				container.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(20, 10).ToArgb());
			}
		}

		[Fact]
		public void DefaultCaptionAndHeaderTakeTheSystemColoursInOffice2003Only()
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
				Assert.True(bitmap.GetPixel(100, 12).R > 200);
			}
		}

		// Counts the dark pixels of the columns from..to, for the text check.
		private static int DarkPixels(Bitmap bitmap, int from, int to)
		{
			int dark = 0;
			for (int x = from; x < to; x++)
				for (int y = 0; y < bitmap.Height; y++)
					if (bitmap.GetPixel(x, y).R < 100) dark++;
			return dark;
		}

		[Fact]
		public void ManagerStylesOnlyItsRegisteredControls()
		{
			ELStyleManager manager = new ELStyleManager();
			manager.StyleXml = BlueButtons;
			StyledControl registered = new StyledControl();
			StyledControl other = new StyledControl();
			registered.StyleManager = manager;
			Assert.Equal(Color.FromArgb(0x33, 0x66, 0xCC).ToArgb(), registered.BackgroundStyle.SolidColor.ToArgb());

			manager.LoadStyle(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(BlueButtons.Replace("#3366CC", "Red"))));
			manager.ApplyStyle();
			Assert.Equal(Color.Red.ToArgb(), registered.BackgroundStyle.SolidColor.ToArgb());
			Assert.Equal(PaintTypes.Solid, registered.BackgroundStyle.PaintType);
			Assert.True(other.BackgroundStyle.IsDefault);
		}

		[Fact]
		public void MalformedStylesAreRefusedNamingTheProblem()
		{
			ELStyleManager manager = new ELStyleManager();
			manager.StyleXml = BlueButtons;
			Assert.Contains("well-formed", Assert.Throws<FormatException>(() => manager.StyleXml = "<ELStyleManager><Control>").Message);
			Assert.Contains("<Theme>", Assert.Throws<FormatException>(() => manager.StyleXml = "<Theme/>").Message);
			Assert.Equal(BlueButtons, manager.StyleXml);

			manager.StyleXml = BlueButtons.Replace("BackgroundStyle.SolidColor", "BackgroundStyle.Colour");
			Assert.Contains("BackgroundStyle.Colour", Assert.Throws<FormatException>(() => new StyledControl().StyleManager = manager).Message);
			manager.StyleXml = BlueButtons.Replace("#3366CC", "bluish");
			Assert.Contains("bluish", Assert.Throws<FormatException>(() => new StyledControl().StyleManager = manager).Message);
		}
	}
}
