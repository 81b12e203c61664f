using System;
using System.Data;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Xunit;

namespace Enterprise.Tests.EntryLib
{
	public class ListAndComboTests
	{
		[Fact]
		public void ComboSelectedKeyAndValueSelectTheItemAndRaiseTheEvent()
		{
			// As ModifyPlayer and RosterEditor fill and select their combos.
			ELComboBox combo = new ELComboBox();
			object team = new object();
			combo.Items.Add(new ELListBoxItem("** Select **", "** Select **"));
			combo.Items.Add(new ELListBoxItem("Bears", team));
			combo.Items.Add(new ELListBoxItem("Lions", 7));
			int raised = 0;
			combo.SelectedIndexChanged += delegate { raised++; };

			// The boxed 7 matches the item's key by equality, not by reference.
			combo.SelectedKey = 7;
			Assert.Equal(2, combo.SelectedIndex);
			// SelectedValue selects by the displayed text, and SelectedKey then gives back that
			// item's key object itself.
			combo.SelectedValue = "Bears";
			Assert.Same(team, combo.SelectedKey);
			Assert.Equal("Bears", combo.Text);
			// One event for each of the two changes of selection.
			Assert.Equal(2, raised);

			// An unknown key clears the selection instead of keeping the old one.
			combo.SelectedKey = "missing";
			Assert.Equal(-1, combo.SelectedIndex);
			Assert.Null(combo.SelectedValue);
		}

		[Fact]
		public void ListSelectedKeySelectsByReferenceAndRelabellingKeepsTheSelection()
		{
			// As Teams selects a FantasyTeam and relabels it.
			ELListBox list = new ELListBox();
			object first = new object(), second = new object();
			list.Items.Add(new ELListBoxItem("1. A", first, CheckState.Indeterminate, -1));
			list.Items.Add(new ELListBoxItem("2. B", second, CheckState.Indeterminate, -1));
			int raised = 0;
			list.SelectedIndexChanged += delegate { raised++; };

			list.SelectedKey = second;
			Assert.Equal(1, list.SelectedIndex);
			// Relabelling the selected item keeps the index and raises no event, so the count
			// stays 1.
			list.SelectedItem.Value = "2. B $10";
			Assert.Equal("2. B $10", list.SelectedValue);
			Assert.Equal(1, list.SelectedIndex);
			Assert.Equal(1, raised);

			list.SelectedIndex = -1;
			Assert.Null(list.SelectedKey);
			Assert.Equal(2, raised);
		}

		[Fact]
		public void SelectedItemsBecomeTheSelectionAndRemovingItClearsIt()
		{
			// LeagueInformation's designer adds items with Selected set; Teams sets it after Add.
			ELComboBox combo = new ELComboBox();
			for (int number = 1; number <= 3; number++)
			{
				ELListBoxItem item = new ELListBoxItem();
				item.Selected = (number == 2);
				item.Value = number.ToString();
				combo.Items.Add(item);
			}
			// An item marked Selected before Add becomes the selection.
			Assert.Equal(1, combo.SelectedIndex);

			ELListBox list = new ELListBox();
			ELListBoxItem roster = new ELListBoxItem("QB");
			list.Items.Add(new ELListBoxItem("RB"));
			list.Items.Add(roster);
			roster.Selected = true;
			Assert.Same(roster, list.SelectedItem);

			// RosterEditor removes the selected item.
			list.Items.Remove(list.SelectedItem);
			Assert.Equal(1, list.Items.Count);
			// Removing the selected item clears the selection instead of moving it to a neighbor.
			Assert.Equal(-1, list.SelectedIndex);
		}

		[Fact]
		public void ListBoxTypeSetAfterTheItemsKeepsThemAndTheirChecks()
		{
			// The designer writes Items before ListBoxType.
			ELListBox list = new ELListBox();
			list.Items.Add(new ELListBoxItem("Ann", null, CheckState.Checked, 0));
			list.Items.Add(new ELListBoxItem("Bob"));
			list.SelectedIndex = 1;
			// Switching the type after filling the list must not clear the items, the selection or
			// the checks.
			list.ListBoxType = ListBoxTypes.Checked;

			Assert.Equal(2, list.Items.Count);
			Assert.Equal(1, list.SelectedIndex);
			Assert.Equal(CheckState.Checked, list.Items[0].CheckState);
		}

		[Fact]
		public void ComboBoundToADataTableShowsValueMemberAndReturnsKeyMember()
		{
			// As SelectDraft.RefreshLeagues binds the leagues.
			DataTable table = new DataTable();
			table.Columns.Add("LeagueId", typeof(int));
			table.Columns.Add("LeagueName", typeof(string));
			table.Rows.Add(3, "East");
			table.Rows.Add(5, "West");
			DataRow row = table.NewRow();
			row[0] = 0;
			row[1] = "** Select ** ";
			table.Rows.InsertAt(row, 0);

			ELComboBox combo = new ELComboBox();
			combo.DropDownStyle = DropDownStyles.DropDownList;
			combo.DataSource = table;
			combo.ValueMember = "LeagueName";
			combo.KeyMember = "LeagueId";
			combo.SelectedIndex = 0;

			// The "** Select **" row inserted at 0 counts as an item.
			Assert.Equal(3, combo.Items.Count);
			combo.SelectedIndex = 2;
			Assert.Equal("West", combo.Text);
			// The key comes from the DataRow as a boxed int, hence the conversion.
			Assert.Equal(5, Convert.ToInt32(combo.SelectedKey));

			// Rows added later show up, as in a stock ComboBox; the selection keeps its key.
			DataRow north = table.NewRow();
			north.ItemArray = new object[] { 7, "North" };
			// The new row moves "West" to index 3; the text stays "West" because the selection
			// follows the key.
			table.Rows.InsertAt(north, 0);
			Assert.Equal(4, combo.Items.Count);
			Assert.Equal("North", combo.Items[0].Value);
			Assert.Equal("West", combo.Text);
		}

		[Fact]
		public void CheckedComboTextListsTheCheckedValues()
		{
			ELComboBox combo = new ELComboBox();
			combo.ComboBoxType = ListBoxTypes.CheckBox;
			combo.CheckedDisplaySeparator = ';';
			combo.Items.Add(new ELListBoxItem("Mon", null, CheckState.Checked, -1));
			combo.Items.Add(new ELListBoxItem("Tue"));
			combo.Items.Add(new ELListBoxItem("Wed", null, CheckState.Checked, -1));

			// Only checked items appear, in list order, joined by the separator.
			Assert.Equal("Mon;Wed", combo.Text);
			combo.Items[1].CheckState = CheckState.Checked;
			// The text is rebuilt when a check changes.
			Assert.Equal("Mon;Tue;Wed", combo.Text);
		}
	}
}
