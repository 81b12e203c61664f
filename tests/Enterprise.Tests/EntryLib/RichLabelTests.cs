using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class RichLabelTests
	{
		private class TestLabel : ELRichLabel
		{
			public string Clicked;
			/// <summary>
			/// A link without an HRef gives "", so it can be told apart from no click at all
			/// (null).
			/// </summary>
			public TestLabel() { LinkClick += delegate(object s, LinkClickEventArgs e) { Clicked = e.HRef ?? ""; }; }
			/// <summary>
			/// Clicked is reset first, so null means that LinkClick was not raised.
			/// </summary>
			public string ClickAt(Point p) { Clicked = null; OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); return Clicked; }
			public void Wheel(int delta) { OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, delta)); }
		}

		/// <summary>The markup of 001's menu label, as FrmMenu.InitializeComponent sets it.</summary>
		private static string MenuText([CallerFilePath] string here = "")
		{
			DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(here));
			// Walks up from this source file's folder until the sample folder appears, so the test
			// depends on that folder layout.
			while (!Directory.Exists(Path.Combine(dir.FullName, "001_EntryLibNet1Sample")))
				dir = dir.Parent;
			string source = File.ReadAllText(Path.Combine(dir.FullName, "001_EntryLibNet1Sample", "src", "FrmMenu.cs"));
			// The pattern captures the C# string literal, including its escaped quotes; Unescape
			// turns its backslash escapes back into characters.
			return Regex.Unescape(Regex.Match(source, "elRichLabel1\\.Text = \"((?:[^\"\\\\]|\\\\.)*)\";").Groups[1].Value);
		}

		private static Bitmap Render(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
			return bitmap;
		}

		/// <summary>The first pixel matching, scanning rows from the top (or from the bottom).</summary>
		private static Point Find(Bitmap bitmap, Func<Color, bool> match, bool fromBottom)
		{
			for (int i = 0; i < bitmap.Height; i++)
				for (int x = 0; x < bitmap.Width - 20; x++)
					if (match(bitmap.GetPixel(x, fromBottom ? bitmap.Height - 1 - i : i)))
						return new Point(x, fromBottom ? bitmap.Height - 1 - i : i);
			throw new InvalidOperationException("no such pixel");
		}

		private static bool Red(Color c) { return c.R > 200 && c.G < 60 && c.B < 60; }
		private static bool Dark(Color c) { return c.R < 60 && c.G < 60 && c.B < 60; }

		private static TestLabel MenuLabel()
		{
			TestLabel label = new TestLabel { Size = new Size(528, 334) };
			// Only the links use StlLink, so red pixels are link text and dark pixels are plain
			// text.
			ELRichLabelElementStyle link = new ELRichLabelElementStyle { Name = "StlLink", ForeColor = Color.Red };
			link.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold);
			label.ElementStyles.Add(link);
			label.Text = MenuText();
			return label;
		}

		[Fact]
		public void ClickOnMenuLinkRaisesItsHRefAndClickBesideRaisesNothing()
		{
			using (TestLabel label = MenuLabel())
			using (Bitmap bitmap = Render(label))
			{
				Assert.Equal("SmpEntryBox", label.ClickAt(Find(bitmap, Red, false)));
				Assert.Null(label.ClickAt(Find(bitmap, Dark, false)));
			}
		}

		[Fact]
		public void LastMenuLinkIsReachedByScrolling()
		{
			using (TestLabel label = MenuLabel())
			{
				// -120 is one wheel notch down; 100 notches scroll past the end, and the label
				// stops at the bottom.
				label.Wheel(-120 * 100);
				using (Bitmap bitmap = Render(label))
					Assert.Equal("SmpVistaDialog", label.ClickAt(Find(bitmap, Red, true)));
			}
		}

		private static int RightEdge(string text)
		{
			using (ELRichLabel label = new ELRichLabel { Size = new Size(400, 40), Text = text })
			using (Bitmap bitmap = Render(label))
			{
				// The scan runs from the right edge inward, skipping a 5 px margin and 4 px at the
				// top and bottom. The first dark pixel is the end of " MM".
				for (int x = bitmap.Width - 5; x >= 0; x--)
					for (int y = 4; y < bitmap.Height - 4; y++)
						if (Dark(bitmap.GetPixel(x, y)))
							return x;
				return -1;
			}
		}

		[Fact]
		public void BoldFontTextIsMeasuredWiderSoWhatFollowsMovesRight()
		{
			int plain = RightEdge("<font fontsize='14'>MMMMMMMM</font> MM");
			int bold = RightEdge("<font fontsize='14' bold='true'>MMMMMMMM</font> MM");
			// Eight bold M's must push " MM" more than 4 px further right.
			Assert.True(bold > plain + 4, bold + " <= " + plain + " + 4");
		}

		[Fact]
		public void StyleMissingFromElementStylesIsDrawnPlainly()
		{
			using (ELRichLabel styled = new ELRichLabel { Size = new Size(120, 30) })
			using (ELRichLabel plain = new ELRichLabel { Size = new Size(120, 30), Text = "Plain" })
			{
				styled.ElementStyles.Add(new ELRichLabelElementStyle { Name = "Other", ForeColor = Color.Red });
				styled.Text = "<font style='Missing'>Plain</font>";
				using (Bitmap a = Render(styled))
				using (Bitmap b = Render(plain))
				for (int x = 0; x < a.Width; x++)
					for (int y = 0; y < a.Height; y++)
						Assert.Equal(b.GetPixel(x, y), a.GetPixel(x, y));
			}
		}
	}
}
