using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using EntryLibNet1Sample;
using Xunit;
using static Enterprise.Tests.Sample.SampleTests;

namespace Enterprise.Tests.Sample
{
	/// <summary>
	/// FrmOrders as the menu's SmpOrders link opens it: shown, so its Load copies the embedded
	/// OrdersSample.mdb beside the program and fills the data set through the OleDb stand-in.
	/// Buttons are clicked through the controls' own mouse and click handling.
	/// </summary>
	public class FrmOrdersTests : IDisposable
	{
		private readonly FrmOrders _form = new FrmOrders();

		public FrmOrdersTests()
		{
			// Load only runs once the form is shown, and DoEvents lets it finish before the tests
			// read it.
			_form.Show();
			Application.DoEvents();
		}

		// Load copies the database beside the running program (the test host) only when it is
		// missing; removing the copy makes every test read the embedded one.
		public void Dispose()
		{
			_form.Dispose();
			File.Delete(Path.Combine(Application.StartupPath, "OrdersSample.mdb"));
		}

		/// <summary>
		/// Single requires the name to match one control anywhere in the form tree.
		/// </summary>
		private T Find<T>(string name) where T : Control => (T)_form.Controls.Find(name, true).Single();

		private DataView View => Get<DataView>(_form, "MyDataView");

		/// <summary>
		/// The position that the footer buttons move is read from the form's BindingContext for the
		/// view.
		/// </summary>
		private int Position => _form.BindingContext[View].Position;

		private ELHeaderButton Footer(string key) => Find<ELRichPanel>("ELRpOrders").FooterStyle.ButtonStyle.Buttons[key];

		private void Search(string column, string criteria)
		{
			ELRichPanel search = Find<ELRichPanel>("ELRpSearch");
			// The header's first button is clicked only while the panel is collapsed.
			if (!search.Expanded)
				Click(search, search.HeaderStyle.ButtonStyle.Buttons[0].Bounds);
			ELComboBox columns = Find<ELComboBox>("ELCboColumn");
			// The column is matched by item Value, the column name, not by its display text.
			columns.SelectedIndex = columns.Items.IndexOf(columns.Items.Cast<ELListBoxItem>().Single(i => column.Equals(i.Value)));
			Find<ELEntryBox>("ELEbCriteria").Text = criteria;
			Find<ELButton>("ELBtnSearch").PerformClick();
		}

		[Fact]
		public void OpeningFillsTheGridAndDetailsFromTheDatabase()
		{
			Assert.True(File.Exists(Path.Combine(Application.StartupPath, "OrdersSample.mdb")));
			DataGridView grid = Find<DataGridView>("GrdView");
			Assert.Equal(30, grid.Rows.Count);
			Assert.Equal(1001, grid.Rows[0].Cells[0].Value);
			Assert.Equal("1001", Find<ELEntryBox>("elEntryBox1").Text);
			Assert.Equal("Lyon", Find<ELEntryBox>("elEntryBox7").Text);
			Assert.Equal(14, Find<ELComboBox>("ELCboColumn").Items.Count);
		}

		[Fact]
		public void FooterButtonsMoveThePositionAndEnableByIt()
		{
			ELRichPanel orders = Find<ELRichPanel>("ELRpOrders");
			// At position 0, First and Previous are disabled, so clicking Previous leaves the
			// position at 0.
			Assert.False(Footer("BtnFirst").Enabled || Footer("BtnPrevious").Enabled);
			Click(orders, Footer("BtnPrevious").Bounds);
			Assert.Equal(0, Position);

			Click(orders, Footer("BtnLast").Bounds);
			// 30 rows, so the last position is 29.
			Assert.Equal(29, Position);
			Assert.Equal("1030", Find<ELEntryBox>("elEntryBox1").Text);
			Assert.False(Footer("BtnNext").Enabled || Footer("BtnLast").Enabled);
			Assert.True(Footer("BtnFirst").Enabled && Footer("BtnPrevious").Enabled);

			Click(orders, Footer("BtnPrevious").Bounds);
			Assert.Equal(28, Position);
			Assert.True(new[] { "BtnFirst", "BtnPrevious", "BtnNext", "BtnLast" }.All(k => Footer(k).Enabled));

			Click(orders, Footer("BtnFirst").Bounds);
			Click(orders, Footer("BtnNext").Bounds);
			Assert.Equal(1, Position);
			Assert.Equal("Berliner Handelshaus", Find<ELComboBox>("elComboBox1").Text);
		}

		[Fact]
		public void SearchFiltersByTheColumnAndResetShowsAllAgain()
		{
			Search("ShipCity", "Lyon");
			Assert.Equal("ShipCity = 'Lyon'", View.RowFilter);
			Assert.Equal(4, Find<DataGridView>("GrdView").Rows.Count);

			LinkLabel reset = Find<LinkLabel>("LnkReset");
			// LinkLabel has no public way to raise a click, so its protected OnLinkClicked is
			// invoked with the first link.
			typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(reset, new object[] { new LinkLabelLinkClickedEventArgs(reset.Links[0]) });
			Assert.Equal(30, View.Count);
			Assert.Equal(-1, Find<ELComboBox>("ELCboColumn").SelectedIndex);
			Assert.Equal("", Find<ELEntryBox>("ELEbCriteria").Text);
		}

		[Fact]
		public void SearchFromTheLastRecordShowsTheFoundOrdersAndTheFooterMovesThroughThem()
		{
			ELRichPanel orders = Find<ELRichPanel>("ELRpOrders");
			Click(orders, Footer("BtnLast").Bounds);
			Search("CustomerID", "BERHA");
			Assert.Equal(3, Find<DataGridView>("GrdView").Rows.Count);
			// The view shrinks to the three found orders, and the position lands on the first of
			// them.
			Assert.Equal("1002", Find<ELEntryBox>("elEntryBox1").Text);

			Click(orders, Footer("BtnLast").Bounds);
			Assert.Equal("1023", Find<ELEntryBox>("elEntryBox1").Text);
			Click(orders, Footer("BtnPrevious").Bounds);
			Click(orders, Footer("BtnFirst").Bounds);
			Click(orders, Footer("BtnNext").Bounds);
			// Previous, then First, then Next lands on the second found order.
			Assert.Equal("1012", Find<ELEntryBox>("elEntryBox1").Text);
		}

		[Theory]
		[InlineData(0, "PFlashCaption")]	// Office2003 has a flat frame: the caption flashes
		[InlineData(1, "PFlashEditBox")]	// WindowsClassic: the edit box flashes
		public void SearchWithoutCriteriaFlashesInsteadOfFiltering(int style, string flash)
		{
			Find<ELComboBox>("ELCboStyle").SelectedIndex = style;
			// A criterion of a single space counts as none.
			Search("ShipCity", " ");
			Assert.Equal("", View.RowFilter);
			Assert.True(Get<bool>(Find<ELEntryBox>("ELEbCriteria"), flash));
			// Only the criteria box flashes; the column box never does.
			Assert.False(Get<bool>(Find<ELComboBox>("ELCboColumn"), flash));
		}
	}
}
