using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class TabTests
	{
		/// <summary>
		/// Three pages with captions "Page 0" to "Page 2" in a 400 × 200 tab; page 0 starts
		/// selected.
		/// </summary>
		private static ELTab NewTab(out ELTabPage[] pages)
		{
			ELTab tab = new ELTab();
			tab.Size = new Size(400, 200);
			pages = new ELTabPage[3];
			for (int i = 0; i < pages.Length; i++)
			{
				pages[i] = new ELTabPage();
				pages[i].CaptionTextStyle.Text = "Page " + i;
				tab.TabPages.Add(pages[i]);
			}
			return tab;
		}

		[Fact]
		public void CancellingSelectedTabPageChangingKeepsTheCurrentPage()
		{
			ELTabPage[] pages;
			ELTab tab = NewTab(out pages);
			ELTabPage target = null;
			// Every change is cancelled, and the page that was asked for is recorded.
			tab.SelectedTabPageChanging += delegate(object s, ELTabPageChangingEventArgs e) { target = e.TabPage; e.Cancel = true; };

			tab.SelectedTabPageIndex = 2;
			Assert.Same(pages[2], target);
			Assert.Equal(0, tab.SelectedTabPageIndex);
			// Setting SelectedTabPage goes through the same cancellable event as setting the
			// index.
			tab.SelectedTabPage = pages[1];
			Assert.Same(pages[0], tab.SelectedTabPage);
			// The cast reads Control.Visible, whether the page is displayed, apart from
			// ELTabPage's own Visible.
			Assert.True(((Control)pages[0]).Visible);
			Assert.False(((Control)pages[1]).Visible);
		}

		[Fact]
		public void HiddenPageIsSkippedAndComesBackInItsPlace()
		{
			ELTabPage[] pages;
			ELTab tab = NewTab(out pages);
			Rectangle second = tab.GetCaptionBounds(pages[1]);
			Rectangle third = tab.GetCaptionBounds(pages[2]);

			pages[1].Visible = false;
			// A hidden page has no caption, its neighbour takes its X, and its index stays 1.
			Assert.Equal(Rectangle.Empty, tab.GetCaptionBounds(pages[1]));
			Assert.Equal(second.X, tab.GetCaptionBounds(pages[2]).X);
			Assert.Equal(1, tab.TabPages.IndexOf(pages[1]));

			pages[1].Visible = true;
			// Shown again, both captions return to exactly their old bounds.
			Assert.Equal(second, tab.GetCaptionBounds(pages[1]));
			Assert.Equal(third, tab.GetCaptionBounds(pages[2]));
		}

		[Fact]
		public void HidingTheSelectedPageSelectsAVisibleOneAndSelectingAHiddenPageShowsIt()
		{
			ELTabPage[] pages;
			ELTab tab = NewTab(out pages);
			tab.SelectedTabPageIndex = 1;
			pages[1].Visible = false;
			// Hiding the selected page moves the selection to the next visible page.
			Assert.Equal(2, tab.SelectedTabPageIndex);
			pages[2].Visible = false;
			// With pages 1 and 2 hidden, the selection falls back to page 0.
			Assert.Equal(0, tab.SelectedTabPageIndex);

			// The settings wizard's Next selects a page it hid before.
			tab.SelectedTabPageIndex = 1;
			Assert.True(pages[1].Visible);
			Assert.True(((Control)pages[1]).Visible);
			Assert.NotEqual(Rectangle.Empty, tab.GetCaptionBounds(pages[1]));
		}

		[Fact]
		public void Office2003CaptionHoldsItsWholeTextBesideItsSlant()
		{
			// 002's Add/Modify Athlete form: the "Add" tab showed "A..." with the slanted border.
			ELTabPage[] pages;
			ELTab tab = NewTab(out pages);
			pages[0].CaptionTextStyle.Text = "Add";
			Rectangle caption = tab.GetCaptionBounds(pages[0]);
			// For example, a 60 × 20 caption gives slant = min(10, 15) = 10, which leaves 60 − 10
			// − 12 = 38 pixels for the text.
			int slant = System.Math.Min(caption.Height / 2, caption.Width / 4);
			using (Graphics g = tab.CreateGraphics())
			{
				Assert.True(caption.Width - slant - 2 * 6 >= Size.Ceiling(g.MeasureString("Add", tab.Font)).Width);
			}
		}

		[Fact]
		public void FirstControlAddedToAPageIsControlsZero()
		{
			ELTabPage[] pages;
			ELTab tab = NewTab(out pages);
			Label first = new Label();
			pages[1].Controls.AddRange(new Control[] { first, new Button() });
			// Showing the page must not reorder its controls from the order they were added in.
			tab.SelectedTabPageIndex = 1;
			Assert.Same(first, pages[1].Controls[0]);
		}
	}
}
