using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using EntryLibNet1Sample;
using Xunit;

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

		private T Find<T>(string name) where T : Control => (T)_form.Controls.Find(name, true).Single();

		private DataView View => (DataView)typeof(FrmOrders).GetField("MyDataView", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);

		private int Position => _form.BindingContext[View].Position;

		private static void Invoke(object target, string method, object args) =>
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { args });

		private static void ClickButton(ELRichPanel panel, ELHeaderButton button)
		{
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, button.Bounds.X + button.Bounds.Width / 2, button.Bounds.Y + button.Bounds.Height / 2, 0);
			Invoke(panel, "OnMouseDown", e);
			Invoke(panel, "OnMouseUp", e);
		}

		private ELHeaderButton Footer(string key) => Find<ELRichPanel>("ELRpOrders").FooterStyle.ButtonStyle.Buttons[key];

		private void Search(string column, string criteria)
		{
			ELRichPanel search = Find<ELRichPanel>("ELRpSearch");
			if (!search.Expanded)
				ClickButton(search, search.HeaderStyle.ButtonStyle.Buttons[0]);
			ELComboBox columns = Find<ELComboBox>("ELCboColumn");
			columns.SelectedIndex = columns.Items.IndexOf(columns.Items.Cast<ELListBoxItem>().Single(i => column.Equals(i.Value)));
			Find<ELEntryBox>("ELEbCriteria").Text = criteria;
			Invoke(Find<ELButton>("ELBtnSearch"), "OnClick", EventArgs.Empty);
		}

		private static bool Flag(Control control, string field) =>
			(bool)control.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);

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
			Assert.False(Footer("BtnFirst").Enabled || Footer("BtnPrevious").Enabled);
			ClickButton(orders, Footer("BtnPrevious"));
			Assert.Equal(0, Position);

			ClickButton(orders, Footer("BtnLast"));
			Assert.Equal(29, Position);
			Assert.Equal("1030", Find<ELEntryBox>("elEntryBox1").Text);
			Assert.False(Footer("BtnNext").Enabled || Footer("BtnLast").Enabled);
			Assert.True(Footer("BtnFirst").Enabled && Footer("BtnPrevious").Enabled);

			ClickButton(orders, Footer("BtnPrevious"));
			Assert.Equal(28, Position);
			Assert.True(new[] { "BtnFirst", "BtnPrevious", "BtnNext", "BtnLast" }.All(k => Footer(k).Enabled));

			ClickButton(orders, Footer("BtnFirst"));
			ClickButton(orders, Footer("BtnNext"));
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
			typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(reset, new object[] { new LinkLabelLinkClickedEventArgs(reset.Links[0]) });
			Assert.Equal(30, View.Count);
			Assert.Equal(-1, Find<ELComboBox>("ELCboColumn").SelectedIndex);
			Assert.Equal("", Find<ELEntryBox>("ELEbCriteria").Text);
		}

		[Theory]
		[InlineData(0, "PFlashCaption")]	// Office2003 has a flat frame: the caption flashes
		[InlineData(1, "PFlashEditBox")]	// WindowsClassic: the edit box flashes
		public void SearchWithoutCriteriaFlashesInsteadOfFiltering(int style, string flash)
		{
			Find<ELComboBox>("ELCboStyle").SelectedIndex = style;
			Search("ShipCity", " ");
			Assert.Equal("", View.RowFilter);
			Assert.True(Flag(Find<ELEntryBox>("ELEbCriteria"), flash));
			Assert.False(Flag(Find<ELComboBox>("ELCboColumn"), flash));
		}
	}
}
