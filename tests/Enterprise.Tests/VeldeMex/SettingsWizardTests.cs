using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Enterprise.Tests.FdpPart;
using FDPComponents;
using VeldeMex;
using Xunit;

namespace Enterprise.Tests.VeldeMexPart
{
    /// <summary>
    /// The new-league wizard of DraftBoardSettings on a fresh database, opened as ControlPanel opens
    /// it. The form is not shown (its Load reads icons beside the running program), so buttons are
    /// clicked and boxes left through the controls' own OnClick and OnLeave.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class SettingsWizardTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();
        private readonly DraftBoardSettings _form = new DraftBoardSettings();

        public SettingsWizardTests()
        {
            League league = League.CreateLeague();
            league.Name = "Pond";
            league.NumberOfRounds = 2;  // the demo offers rounds 1 and 2 only
            _form.League = league;
            _form.State = DraftBoardSettingsState.Wizard;
        }

        public void Dispose()
        {
            _form.Dispose();
            _db.Dispose();
        }

        private T Find<T>(string name) where T : Control => Ui.Find<T>(_form, name);

        private void Raise(string name, string method) => Ui.Raise(Find<Control>(name), method);

        private void Click(string button) => Raise(button, "OnClick");

        private int Tab => Find<ELTab>("eltDraftSettings").SelectedTabPageIndex;

        private void AddTeam(string name)
        {
            Click("btnAddTeam");
            Find<ELEntryBox>("txtTeamName").Text = name;
            Raise("txtTeamName", "OnLeave");
        }

        private void ToDraftOrderTab()
        {
            Click("elbtnNext");
            AddTeam("Sharks");
            AddTeam("Jets");
            AddTeam("Pike");
            Click("elbtnNext");
            Assert.Equal(2, Tab);
        }

        /// <summary>Gives a team its draft position in the round shown.</summary>
        private void SetPosition(string team, int position)
        {
            Find<ELListBox>("lstDraftOrder").SelectedKey = League.Current.Teams.Single(t => t.Name == team);
            Find<ELComboBox>("cboDraftPosition").SelectedIndex = position - 1;
        }

        private string[] Round(int round) => League.Current.GetTeamsOrderedByRoundPosition(round).Select(t => t.Name).ToArray();

        [Fact]
        public void TeamsTabNeedsTwoNamedTeams()
        {
            Click("elbtnNext");
            Assert.Equal(1, Tab);

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");  // writes day.month.year
            try { AddTeam("Sharks"); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
            object modified = FantasyTeam.LoadFantasyTeams(League.Current.Id).Tables[0].Rows[0]["DateModified"];
            Assert.Equal(DateTime.Today, Convert.ToDateTime(modified, CultureInfo.InvariantCulture).Date);
            Click("elbtnNext");
            Assert.Equal(1, Tab);

            AddTeam("Jets");
            Click("btnAddTeam");  // a third team whose name is never entered
            Click("elbtnNext");
            Assert.Equal(1, Tab);

            Click("btnDeleteTeam");
            Click("elbtnNext");
            Assert.Equal(2, Tab);
            Assert.Equal(new[] { "Sharks", "Jets" }, FDPFactory.GetCollection<FantasyTeam>(League.Current.Id).Select(t => t.Name));
        }

        [Fact]
        public void SnakeOrderReversesRoundOneInRoundTwo()
        {
            ToDraftOrderTab();
            Click("btnSnake");  // round 1 has no order yet
            Assert.Equal(0, DraftOrder.GetDraftOrderCount(League.Current.Id));

            SetPosition("Sharks", 1);
            SetPosition("Pike", 2);
            SetPosition("Jets", 3);
            SetPosition("Jets", 1);  // Sharks, who held 1, takes Jets' 3
            Assert.Equal(new[] { "Jets", "Pike", "Sharks" }, Round(1));

            Click("btnSnake");
            Assert.Equal(new[] { "Sharks", "Pike", "Jets" }, Round(2));
        }

        [Fact]
        public void FinishNeedsEveryRoundOrderedThenSavesTheLeagueAsCurrent()
        {
            ToDraftOrderTab();
            SetPosition("Sharks", 1);
            SetPosition("Jets", 2);
            SetPosition("Pike", 3);
            Click("elbtnFinish");  // round 2 has no order
            Assert.Equal(1, Find<ELComboBox>("cboRound").SelectedIndex);
            Assert.False(_form.League.SetupComplete);

            Click("btnRandomize");
            Assert.Equal(6, DraftOrder.GetDraftOrderCount(_form.League.Id));
            Click("elbtnFinish");
            Assert.Same(_form.League, League.Current);
            Assert.True(League.Current.SetupComplete);
            Assert.Equal(DraftBoardSettingsState.Normal, _form.State);
            Assert.Equal("Pond", League.LoadLeague(_form.League.Id).Name);
        }
    }
}
