using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Enterprise.Tests.FdpPart;
using FDPComponents;
using FDPComponents.Mappers.Access;
using VeldeMex;
using VeldeMex.Controls;
using VeldeMex.Utilities;
using Xunit;
using static Enterprise.Tests.VeldeMexPart.Ui;

namespace Enterprise.Tests.VeldeMexPart
{
    /// <summary>
    /// The draft board's jobs on a fresh FDP.mdb, through DraftBoard's own handlers. Its constructor
    /// ends in the Resizer, whose licence check refuses the board; the board is opened behind that
    /// check: the statements of the constructor before the Resizer lines run on an uninitialized
    /// board, which ControlPanel.ShowDraftBoard then opens, so that Load and Activated run.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class BoardJobsTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        private readonly ELStyleManager _styles = new ELStyleManager();
        private ControlPanel _panel;
        private DraftBoard _board;

        public BoardJobsTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
            Ui.Close(_panel);
            _db.Dispose();
        }

        /// <summary>
        /// A league (the style set first, as its setter clears picks) with a salary cap of 100,
        /// rosters of 5, two rounds, and the teams named, in that order in round 1, snaked after.
        /// </summary>
        private static League LeagueWith(string style, params string[] names)
        {
            League league = League.CreateLeague();
            league.Name = "Pond";
            league.DraftStyle = style;
            league.SalaryCap = 100;
            league.RosterSize = 5;
            league.NumberOfRounds = 2;
            foreach (string name in names)
            {
                FantasyTeam team = Team(league, name);
                new DraftOrder { DraftPosition = league.Teams.Count, Round = 1, FantasyTeamId = team.Id, LeagueId = league.Id }.Save();
            }
            DraftOrder.SetSnakeDraftOrder(league.Id, 2);
            league.Save();
            return league;
        }

        /// <summary>Opens the league's board as the control panel's Launch Draft Board link does.</summary>
        private void Open(League league)
        {
            _panel = StartPanel(league.Id, _styles);
            _board = (DraftBoard)FormatterServices.GetUninitializedObject(typeof(DraftBoard));
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(_board, null);
            // DraftBoard's constructor up to the Resizer lines.
            typeof(DraftBoard).GetMethod("InitializeComponent", Any).Invoke(_board, null);
            typeof(DraftBoard).GetField("ih", Any).SetValue(_board, new ImageHelper());
            Assert.True(ConfigClass.isDemo());
            Field<Control>(_board, "ellblDemoInformation").Visible = true;
            FantasyAthletes athletes = Field<FantasyAthletes>(_board, "fantasyAthletes");
            athletes.IndividualDefensivePlayers = League.Current.IncludeDefensivePlayers;
            athletes.Athletes = League.Current.Athletes;
            athletes.LoadPositions();
            // ControlPanel.ShowDraftBoard's steps for a new board, then the method itself.
            _panel.DraftBoard = _board;
            _board.FormClosing += (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), _panel, "dialog_FormClosing");
            _board.StyleManager = _styles;
            _styles.ApplyStyle();
            // Load shows its errors in a message box.
            Assert.Empty(Answering(DialogResult.OK, () => { _panel.ShowDraftBoard(); Application.DoEvents(); }));
            Assert.True(_board.Visible);
        }

        private T Board<T>(string name) where T : Control => Find<T>(_board, name);

        private static string[] Listed(Control parent, string name) => Find<ELListBox>(parent, name).Items.Cast<ELListBoxItem>().Select(i => (string)i.Value).ToArray();

        [Fact]
        public void StandardPicksAreSavedInTheDraftOrderRoundAfterRoundUntilTheDraftIsOver()
        {
            League league = LeagueWith("STANDARD", "Sharks", "Jets");
            Open(league);
            FantasyAthletes athletes = Board<FantasyAthletes>("fantasyAthletes");
            StandardConfirm confirm = Board<StandardConfirm>("standardConfirm");
            var drafted = new List<Athlete>();

            var captions = Answering(DialogResult.OK, () =>
            {
                for (int i = 0; i < 5; i++)
                {
                    Assert.Equal(new[] { "Sharks", "Jets", "Jets", "Sharks", "Sharks" }[i], Find<Label>(confirm, "lblFantasyTeam").Text);
                    if (i == 3)
                        Assert.Equal(new[] { drafted[0].DisplayAgentInfo }, Listed(Board<OnTheClock>("onTheClock"), "lstRoster"));
                    athletes.SelectedAthleteIndex = 0;
                    drafted.Add(athletes.SelectedAthlete);
                    Click(confirm, "btDraft");
                }
            });

            Assert.Equal(new[] { "Draft is Over" }, captions);
            IList<TeamRosters> sharks = new TeamRostersMapper().GetCollection(league.Teams[0].Id);
            Assert.Equal(new[] { 1, 2 }, sharks.Select(r => r.RoundDrafted));
            Assert.Equal(new[] { drafted[0].Id, drafted[3].Id }, sharks.Select(r => r.AthleteId));
            Assert.Equal(new[] { drafted[1].Id, drafted[2].Id }, new TeamRostersMapper().GetCollection(league.Teams[1].Id).Select(r => r.AthleteId));
            Assert.DoesNotContain(drafted[0].DisplayAgentInfo, Listed(athletes, "lst" + drafted[0].Position.Abbrev));
        }
    
        /// <summary>Puts the team of the teams list on the clock, as a click on it does.</summary>
        private void OnTheClock(int team) => Find<ELListBox>(Board<Teams>("teams"), "lstTeams").SelectedIndex = team;

        /// <summary>Bids the amount for the first free agent of the position, as typed into the Amount box.</summary>
        private void Bid(string position, string amount)
        {
            FantasyAthletes athletes = Board<FantasyAthletes>("fantasyAthletes");
            athletes.SelectedPosition = position;
            athletes.SelectedAthleteIndex = 0;
            AuctionConfirm confirm = Board<AuctionConfirm>("auctionConfirm");
            Find<ELEntryBox>(confirm, "txtOfferPrice").Text = amount;
            Click(confirm, "btDraft");
        }

        [Fact]
        public void AuctionBidAboveTheBudgetIsSavedOnlyAfterYesAndShowsTheSpotToUndraft()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets");
            Open(league);
            OnTheClock(0);
            Athlete goalie = League.Current.Athletes["G"][0];

            // A cap of 100 with 5 spots leaves 96 for the first pick.
            Assert.Equal(new[] { "The Bid Is Too High" }, Answering(DialogResult.No, () => Bid("G", "$97")));
            Assert.Empty(new TeamRostersMapper().GetCollection(league.Teams[0].Id));
            Assert.Equal(new[] { "The Bid Is Too High" }, Answering(DialogResult.Yes, () => Bid("G", "$97")));

            Assert.Equal(97, new TeamRostersMapper().GetCollection(league.Teams[0].Id).Single().Price);
            Assert.DoesNotContain(goalie.DisplayAgentInfo, Listed(Board<FantasyAthletes>("fantasyAthletes"), "lstG"));
            Assert.Equal(new[] { goalie.DisplayAgentInfo + "  $97" }, Listed(Board<OnTheClock>("onTheClock"), "lstRoster"));
            AuctionUnDraftConfirm undraft = Board<AuctionUnDraftConfirm>("auctionUnDraftConfirm");
            Assert.True(undraft.Visible);
            Assert.Equal("$97", Find<ELEntryBox>(undraft, "txtAmountPaid").Text);
            Assert.Equal("Sharks $0", Board<Teams>("teams").SelectedFantasyTeamLabel);
        }

        [Fact]
        public void AuctionPickIsRefusedForAFullRosterAndAfterTheDemosTenthPick()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets", "Pike");
            foreach (Athlete wing in league.Athletes["W"].Take(5).ToArray())
                Drafted(wing, league.Teams[0], 1);
            foreach (Athlete center in league.Athletes["C"].Take(4).ToArray())
                Drafted(center, league.Teams[1], 1);
            Open(league);

            var captions = new List<string>();
            for (int team = 0; team < 3; team++)
            {
                OnTheClock(team);
                captions.AddRange(Answering(DialogResult.OK, () => Bid("G", "1")));
            }

            Assert.Equal(new[] { "Max Roster Size Reached", "10 Picks Max for Demo Copy" }, captions);
            Assert.Equal(10, League.Current.NumberOfPicksMade);
            Assert.Equal(5, new TeamRostersMapper().GetCollection(league.Teams[1].Id).Count);
            Assert.Empty(new TeamRostersMapper().GetCollection(league.Teams[2].Id));
        }

        [Fact]
        public void AuctionUndraftUpdatesTheAmountAndDeletesAfterYesOnlyNeverAKeeper()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets");
            Athlete keeper = league.Athletes["C"][0], goalie = league.Athletes["G"][0];
            Drafted(keeper, league.Teams[0], 5, true);
            Drafted(goalie, league.Teams[0], 7);
            Open(league);
            OnTheClock(0);
            OnTheClock clock = Board<OnTheClock>("onTheClock");
            AuctionUnDraftConfirm undraft = Board<AuctionUnDraftConfirm>("auctionUnDraftConfirm");

            clock.SelectedPlayerIndex = 1;
            Find<ELEntryBox>(undraft, "txtAmountPaid").Text = "12";
            Click(undraft, "btUpdateAmount");
            Assert.Equal(12, new TeamRostersMapper().GetCollection(league.Teams[0].Id).Single(r => r.AthleteId == goalie.Id).Price);
            Assert.Equal(new[] { keeper.DisplayAgentInfo + "  $5", goalie.DisplayAgentInfo + "  $12" }, Listed(clock, "lstRoster"));

            clock.SelectedPlayerIndex = 0;
            Assert.Equal(new[] { "Cannot Delete Keeper" }, Answering(DialogResult.Yes, () => Click(undraft, "btDelete")));
            clock.SelectedPlayerIndex = 1;
            Assert.Equal(new[] { "Delete Player" }, Answering(DialogResult.No, () => Click(undraft, "btDelete")));
            Assert.Equal(2, new TeamRostersMapper().GetCollection(league.Teams[0].Id).Count);
            Assert.Equal(new[] { "Delete Player" }, Answering(DialogResult.Yes, () => Click(undraft, "btDelete")));

            Assert.Equal(new[] { keeper.Id }, new TeamRostersMapper().GetCollection(league.Teams[0].Id).Select(r => r.AthleteId));
            Assert.Equal(new[] { keeper.DisplayAgentInfo + "  $5" }, Listed(clock, "lstRoster"));
            Assert.Contains(goalie.DisplayAgentInfo, Listed(Board<FantasyAthletes>("fantasyAthletes"), "lstG"));
            Assert.Equal(goalie.Name, Find<Label>(Board<AuctionConfirm>("auctionConfirm"), "lblPlayerName").Text);
        }

        [Fact]
        public void ChangePickSwapsTheAthleteOfTheSpotAndFreesTheFirst()
        {
            League league = LeagueWith("STANDARD", "Sharks", "Jets");
            Athlete first = league.Athletes["C"][0], second = league.Athletes["C"][1];
            Drafted(first, league.Teams[0], 0);
            Open(league);
            OnTheClock clock = Board<OnTheClock>("onTheClock");
            clock.SelectedPlayerIndex = 0;

            List<string> captions = Answering(DialogResult.OK, () => Click(Board<StandardUnDraftConfirm>("standardUnDraftConfirm"), "btUpdate"), dialog =>
            {
                Assert.Equal("Sharks", Find<Label>(dialog, "lblFantasyTeam").Text);
                Find<FantasyAthletes>(dialog, "fantasyAthletes").SelectedAthlete = second;
                Click(dialog, "ELBtnOk");
            });

            Assert.Equal(new[] { "Draft Pick Updated" }, captions);
            Assert.Equal(second.Id, new TeamRostersMapper().GetCollection(league.Teams[0].Id).Single().AthleteId);
            FantasyAthletes athletes = Board<FantasyAthletes>("fantasyAthletes");
            Assert.Contains(first.DisplayAgentInfo, Listed(athletes, "lstC"));
            Assert.DoesNotContain(second.DisplayAgentInfo, Listed(athletes, "lstC"));
            Assert.Equal(new[] { second.DisplayAgentInfo }, Listed(clock, "lstRoster"));
        }

        [Fact]
        public void RosterEditorFromTheMenuAddsAFreeAgentWithinTheBudgetAndRemovesItAgain()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets");
            Open(league);
            OnTheClock(0);
            Athlete goalie = League.Current.Athletes["G"][0];

            List<string> captions = Answering(DialogResult.OK, () => Field<ToolStripMenuItem>(_board, "rosterSetupToolStripMenuItem").PerformClick(), dialog =>
            {
                var athletes = Find<FantasyAthletes>(dialog, "fantasyAthletes");
                Find<ELComboBox>(dialog, "cboKeeper").SelectedIndex = 2;
                athletes.SelectedAthlete = goalie;
                Find<ELEntryBox>(dialog, "txtTaxAmount").Text = "97";
                Click(dialog, "btAdd");
                Assert.Empty(new TeamRostersMapper().GetCollection(league.Teams[0].Id));
                Find<ELEntryBox>(dialog, "txtTaxAmount").Text = "7";
                Click(dialog, "btAdd");
                TeamRosters added = new TeamRostersMapper().GetCollection(league.Teams[0].Id).Single();
                Assert.Equal(new object[] { goalie.Id, 7d, false }, new object[] { added.AthleteId, added.Price, added.Keeper });
                Assert.Equal(new[] { goalie.DisplayAgentInfo + "  $7" }, Listed(dialog, "lstRoster"));
                Assert.DoesNotContain(goalie.DisplayAgentInfo, Listed(athletes, "lstG"));

                Find<ELListBox>(dialog, "lstRoster").SelectedIndex = 0;
                Click(dialog, "btRemove");
                Assert.Empty(Listed(dialog, "lstRoster"));
            });

            Assert.Equal(new[] { "Warning", "Player Removed" }, captions);
            Assert.Empty(new TeamRostersMapper().GetCollection(league.Teams[0].Id));
            Assert.Contains(goalie.DisplayAgentInfo, Listed(Board<FantasyAthletes>("fantasyAthletes"), "lstG"));
        }
    }
}
