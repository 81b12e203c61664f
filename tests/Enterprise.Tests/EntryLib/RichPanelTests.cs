using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class RichPanelTests
	{
		// Reaches the panel's own mouse handling and the footer text it paints.
		private class TestPanel : ELRichPanel
		{
			/// <summary>
			/// Presses and releases at the centre of the bounds, so the hit test lands inside the
			/// button. For example, bounds (10, 4, 16, 16) give the point (18, 12).
			/// </summary>
			public void ClickAt(Rectangle bounds)
			{
				Point p = new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
				OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
				OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
			}

			public string Footer { get { return GetFooterText(); } }
		}

		private static ELHeaderButton Button(string key)
		{
			ELHeaderButton button = new ELHeaderButton();
			button.Key = key;
			return button;
		}

		[Fact]
		public void DisabledFooterButtonRaisesNothing()
		{
			TestPanel panel = new TestPanel { Size = new Size(200, 120) };
			panel.FooterStyle.ButtonStyle.Buttons.Add(Button("BtnNext"));
			ELHeaderButton next = panel.FooterStyle.ButtonStyle.Buttons["BtnNext"];
			int clicks = 0;
			panel.FooterButtonClick += delegate(object s, ELHeaderButtonClickEventArgs e) { clicks++; };
			// A header click adds 100, so a click routed to the header instead of the footer still
			// shows in the count.
			panel.HeaderButtonClick += delegate(object s, ELHeaderButtonClickEventArgs e) { clicks += 100; };

			next.Enabled = false;
			panel.ClickAt(next.Bounds);
			Assert.Equal(0, clicks);
			next.Enabled = true;
			panel.ClickAt(next.Bounds);
			Assert.Equal(1, clicks);
		}

		[Fact]
		public void DockedChildSitsBetweenHeaderAndFooter()
		{
			ELRichPanel panel = new ELRichPanel { Size = new Size(200, 120) };
			panel.FooterStyle.Height = 20;
			TextBox child = new TextBox { Multiline = true, Dock = DockStyle.Fill };
			panel.Controls.Add(child);
			// Here the header takes the top 24 pixels and the footer the bottom 20, so the height
			// is 120 − 24 − 20 = 76.
			Assert.Equal(new Rectangle(0, 24, 200, 76), child.Bounds);

			panel.HeaderStyle.Visible = false;
			// With the header hidden, only the footer is taken off: 120 − 20 = 100.
			Assert.Equal(new Rectangle(0, 0, 200, 100), child.Bounds);
		}

		[Fact]
		public void FocusedChildShowsItsFooterHint()
		{
			using (Form form = new Form())
			{
				TestPanel panel = new TestPanel { Size = new Size(200, 120) };
				panel.FooterStyle.TextStyle.Text = "Tab through inner controls...";
				TextBox hinted = new TextBox { Location = new Point(8, 30) };
				TextBox plain = new TextBox { Location = new Point(8, 60) };
				panel.Controls.Add(hinted);
				panel.Controls.Add(plain);
				panel.SetFooterHintText(hinted, "FooterHint of EntryBox1 control.");
				panel.SetShowFooterHint(hinted, true);
				form.Controls.Add(panel);
				form.Show();

				hinted.Focus();
				// Focus only moves on a shown form, and DoEvents lets the focus change reach the
				// panel before the footer is read.
				Application.DoEvents();
				Assert.Equal("FooterHint of EntryBox1 control.", panel.Footer);
				plain.Focus();
				Application.DoEvents();
				// The plain box has no hint, so the footer falls back to
				// FooterStyle.TextStyle.Text.
				Assert.Equal("Tab through inner controls...", panel.Footer);
			}
		}
	}
}
