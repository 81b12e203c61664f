using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Enterprise.Tests.FdpPart;
using FDPComponents;
using FDPComponents.Mappers.Access;
using VeldeMex;
using VeldeMex.Controls;
using Xunit;
using static Enterprise.Tests.VeldeMexPart.Ui;

namespace Enterprise.Tests.VeldeMexPart
{
    /// <summary>
    /// The draft board's jobs on a fresh FDP.mdb. The board itself stops at the Resizer licence
    /// check, so the pieces it holds are built and joined as DraftBoard's designer joins them; the
    /// work its private handlers do is done here through the same public 004 calls, and the result
    /// is read back through the controls and the database.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class BoardJobsTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();
        private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
        private readonly FantasyAthletes _athletes = new FantasyAthletes();
        private readonly OnTheClock _clock = new OnTheClock();

        public BoardJobsTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = _culture;
            _athletes.Dispose();
            _clock.Dispose();
            _db.Dispose();
        }

        /// <summary>
        /// A league (the style set first, as its setter clears picks) with a salary cap of 100,
        /// rosters of 5, two rounds, and the teams named, in that order in round 1, snaked after.
        /// </summary>
        private static League LeagueWith(string style, params string[] names)
        {
            League league = League.CreateLeague();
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
            return league;
        }

        /// <summary>A saved pick as the board's handlers leave it: on the roster, out of the free agents.</summary>
        private static TeamRosters Drafted(Athlete athlete, FantasyTeam team, double price, bool keeper = false)
        {
            TeamRosters spot = new AthleteDraftedEventArgs(athlete, team, price).RosterSpot;
            spot.Keeper = keeper;
            spot.Save();
            team.Roster.Add(spot);
            League.Current.Athletes[athlete.Position.Abbrev].Remove(athlete);
            return spot;
        }

        /// <summary>
        /// As DraftBoard's constructor and its two selection handlers: the free agents are loaded,
        /// a free agent goes to the draft control with the team on the clock, a roster spot to the
        /// undraft control, and each list clears the other's selection.
        /// </summary>
        private void Wire(DraftEntry draft, UnDraftEntry undraft)
        {
            _athletes.Athletes = League.Current.Athletes;
            _athletes.LoadPositions();
            _athletes.AthleteIndexChanged += (s, e) =>
            {
                _clock.SelectedPlayerIndex = -1;
                draft.Athlete = e.Athlete;
                draft.FantasyTeam = _clock.FantasyTeam;
            };
            _clock.PlayerIndexChanged += (s, e) =>
            {
                _athletes.SelectedAthleteIndex = -1;
                undraft.Athlete = e.TeamRoster.Athlete;
                undraft.FantasyTeam = e.TeamRoster.FantasyTeam;
                undraft.RosterSpot = e.TeamRoster;
            };
        }

        /// <summary>As teams1_TeamIndexChanged: the team goes on the clock with its roster.</summary>
        private void PutOnTheClock(FantasyTeam team, DraftEntry draft)
        {
            _clock.FantasyTeam = team;
            _clock.LoadFantasyRoster(team.Roster, League.Current.DraftStyle);
            draft.FantasyTeam = team;
        }

        private static string[] Listed(Control parent, string name) => Find<ELListBox>(parent, name).Items.Cast<ELListBoxItem>().Select(i => (string)i.Value).ToArray();

        [Fact]
        public void StandardPicksAreSavedInTheDraftOrderRoundAfterRoundUntilTheDraftIsOver()
        {
            League league = LeagueWith("STANDARD", "Sharks", "Jets");
            var confirm = new StandardConfirm();
            Wire(confirm, new StandardUnDraftConfirm());
            int round = DraftOrder.GetCurrentRound(league.Id);
            var picks = new List<string>();
            confirm.AthleteDrafted += (s, e) =>
            {
                // standardConfirm1_AthleteDrafted for picks in order.
                if (VerifyOperations.IsDraftOver(league.Id) == VerifyMessage.DraftIsOver)
                {
                    picks.Add("Draft is Over");
                    return;
                }
                FantasyTeam next = DraftOrder.GetNextFantasyTeamToPick(league.Id, round);
                Assert.Equal(next.Id, e.RosterSpot.FantasyTeamId);
                e.RosterSpot.DraftPosition = next.DraftPosition;
                e.RosterSpot.RoundDrafted = round;
                e.RosterSpot.Save();
                e.FantasyTeam.Roster.Add(e.RosterSpot);
                _athletes.RemoveSelectedAthlete();
                DraftOrder.UpdatePickMade(next.Id, round, next.DraftPosition, true);
                next = DraftOrder.GetNextFantasyTeamToPick(league.Id, round) ?? DraftOrder.GetNextFantasyTeamToPick(league.Id, ++round);
                picks.Add(e.FantasyTeam.Name);
                if (next != null)
                    PutOnTheClock(next, confirm);
            };
            PutOnTheClock(league.Teams[0], confirm);
            _athletes.SelectedAthleteIndex = 0;
            Athlete first = _athletes.SelectedAthlete;
            Assert.Equal(first.Name, Find<Label>(confirm, "lblPlayerName").Text);

            for (int i = 0; i < 5; i++)
            {
                _athletes.SelectedAthleteIndex = 0;
                Click(confirm, "btDraft");
                if (i == 0)
                    Assert.Equal("Jets", Find<Label>(confirm, "lblFantasyTeam").Text);
            }

            Assert.Equal(new[] { "Sharks", "Jets", "Jets", "Sharks", "Draft is Over" }, picks);
            IList<TeamRosters> saved = new TeamRostersMapper().GetCollection(league.Teams[0].Id);
            Assert.Equal(new[] { 1, 2 }, saved.Select(r => r.RoundDrafted));
            Assert.Equal(first.Id, saved[0].AthleteId);
            Assert.DoesNotContain(first.DisplayAgentInfo, Listed(_athletes, "lst" + first.Position.Abbrev));
        }

        /// <summary>auctionConfirm1_AthleteDrafted: its refusals in order, each noted by its caption; else the pick is saved.</summary>
        private string AuctionPick(AthleteDraftedEventArgs e)
        {
            if (ConfigClass.isDemo() && League.Current.NumberOfPicksMade >= 10)
                return "10 Picks Max for Demo Copy";
            if (e.FantasyTeam.Roster.Count == League.Current.RosterSize)
                return "Max Roster Size Reached";
            if (e.RosterSpot.Price > e.RosterSpot.FantasyTeam.MaxAvailableForNextPick)
                return "The Bid Is Too High";  // a Yes/No prompt, answered No here
            e.RosterSpot.Save();
            e.FantasyTeam.Roster.Add(e.RosterSpot);
            _athletes.RemoveSelectedAthlete();
            _clock.LoadFantasyRoster(e.FantasyTeam.Roster, League.Current.DraftStyle);
            _clock.SelectedPlayerIndex = e.FantasyTeam.Roster.Count - 1;
            return null;
        }

        /// <summary>Bids the amount for the first free agent of the position, as typed into the Amount box.</summary>
        private static void Bid(AuctionConfirm confirm, FantasyAthletes athletes, string position, string amount)
        {
            athletes.SelectedPosition = position;
            athletes.SelectedAthleteIndex = 0;
            Find<ELEntryBox>(confirm, "txtOfferPrice").Text = amount;
            Click(confirm, "btDraft");
        }

        [Fact]
        public void AuctionPickKeepsADollarForEachOpenSpotAndShowsTheSpotToUndraft()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets");
            var confirm = new AuctionConfirm();
            var undraft = new AuctionUnDraftConfirm();
            Wire(confirm, undraft);
            var refused = new List<string>();
            confirm.AthleteDrafted += (s, e) => refused.Add(AuctionPick(e));
            FantasyTeam sharks = league.Teams[0];
            PutOnTheClock(sharks, confirm);

            // A cap of 100 with 5 spots leaves 96 for the first pick.
            Bid(confirm, _athletes, "G", "$97");
            Bid(confirm, _athletes, "G", "$96");

            Assert.Equal(new[] { "The Bid Is Too High", null }, refused);
            Athlete goalie = sharks.Roster.Single().Athlete;
            Assert.Equal(96, new TeamRostersMapper().GetCollection(sharks.Id).Single().Price);
            Assert.Equal(new[] { goalie.DisplayAgentInfo + "  $96" }, Listed(_clock, "lstRoster"));
            Assert.Same(sharks.Roster[0], undraft.RosterSpot);
            Assert.Equal("$96", Find<ELEntryBox>(undraft, "txtAmountPaid").Text);
            Assert.Equal("$1.00", Find<ELEntryBox>(confirm, "txtOfferPrice").Text);
            Assert.Equal(1, sharks.MaxAvailableForNextPick);
        }

        [Fact]
        public void AuctionPickIsRefusedForAFullRosterAndAfterTheDemosTenthPick()
        {
            League league = LeagueWith("AUCTION", "Sharks", "Jets", "Pike");
            var confirm = new AuctionConfirm();
            Wire(confirm, new AuctionUnDraftConfirm());
            var refused = new List<string>();
            confirm.AthleteDrafted += (s, e) => refused.Add(AuctionPick(e));
            foreach (Athlete wing in league.Athletes["W"].Take(5).ToArray())
                Drafted(wing, league.Teams[0], 1);
            foreach (Athlete center in league.Athletes["C"].Take(4).ToArray())
                Drafted(center, league.Teams[1], 1);
            _athletes.LoadPositions();

            foreach (FantasyTeam team in league.Teams)
            {
                PutOnTheClock(team, confirm);
                Bid(confirm, _athletes, "G", "1");
            }

            Assert.Equal(new[] { "Max Roster Size Reached", null, "10 Picks Max for Demo Copy" }, refused);
            Assert.Equal(10, league.NumberOfPicksMade);
            Assert.Empty(new TeamRostersMapper().GetCollection(league.Teams[2].Id));
        }

        [Fact]
        public void AuctionUndraftDeletesAfterYesOnlyAndNeverAKeeperAndTheAthleteIsFreeAgain()
        {
            League league = LeagueWith("AUCTION", "Sharks");
            FantasyTeam sharks = league.Teams[0];
            var confirm = new AuctionConfirm();
            var undraft = new AuctionUnDraftConfirm();
            Wire(confirm, undraft);
            undraft.TeamRosterDeleted += (s, e) =>
            {
                // auctionUnDraftConfirm2_TeamRosterDeleted
                e.RosterSpot.Delete();
                e.RosterSpot.FantasyTeam.Roster.Remove(e.RosterSpot);
                _clock.LoadFantasyRoster(e.RosterSpot.FantasyTeam.Roster, league.DraftStyle);
                _athletes.AddAthlete(e.RosterSpot.Athlete);
                _athletes.SelectedAthlete = e.RosterSpot.Athlete;
            };
            Athlete keeper = league.Athletes["C"][0], goalie = league.Athletes["G"][0];
            Drafted(keeper, sharks, 5, true);
            Drafted(goalie, sharks, 7);
            PutOnTheClock(sharks, confirm);

            _clock.SelectedPlayerIndex = 0;
            Assert.Equal(new[] { "Cannot Delete Keeper" }, Answering(DialogResult.Yes, () => Click(undraft, "btDelete")));
            _clock.SelectedPlayerIndex = 1;
            Assert.Equal(new[] { "Delete Player" }, Answering(DialogResult.No, () => Click(undraft, "btDelete")));
            Assert.Equal(2, new TeamRostersMapper().GetCollection(sharks.Id).Count);

            Assert.Equal(new[] { "Delete Player" }, Answering(DialogResult.Yes, () => Click(undraft, "btDelete")));
            Assert.Equal(new[] { keeper.Id }, new TeamRostersMapper().GetCollection(sharks.Id).Select(r => r.AthleteId));
            Assert.Equal(new[] { keeper.DisplayAgentInfo + "  $5" }, Listed(_clock, "lstRoster"));
            Assert.Contains(goalie.DisplayAgentInfo, Listed(_athletes, "lstG"));
            Assert.Equal(goalie.Name, Find<Label>(confirm, "lblPlayerName").Text);
        }

        [Fact]
        public void AuctionUndraftUpdatesTheAmountPaidAndRaisesTeamRosterUpdated()
        {
            League league = LeagueWith("AUCTION", "Sharks");
            FantasyTeam sharks = league.Teams[0];
            var undraft = new AuctionUnDraftConfirm();
            Wire(new AuctionConfirm(), undraft);
            TeamRosterUpdatedEventArgs raised = null;
            undraft.TeamRosterUpdated += (s, e) =>
            {
                raised = e;
                _clock.LoadFantasyRoster(e.RosterSpot.FantasyTeam.Roster, league.DraftStyle);
            };
            Athlete goalie = league.Athletes["G"][0];
            TeamRosters spot = Drafted(goalie, sharks, 7);
            _clock.LoadFantasyRoster(sharks.Roster, league.DraftStyle);
            _clock.SelectedPlayerIndex = 0;

            Find<ELEntryBox>(undraft, "txtAmountPaid").Text = "12";
            Click(undraft, "btUpdateAmount");

            Assert.Same(spot, raised.RosterSpot);
            Assert.Same(goalie, raised.OriginalAthlete);
            Assert.Equal(12, new TeamRostersMapper().GetCollection(sharks.Id).Single().Price);
            Assert.Equal(new[] { goalie.DisplayAgentInfo + "  $12" }, Listed(_clock, "lstRoster"));
        }

        [Fact]
        public void ChangePickFromTheStandardUndraftSwapsTheAthleteOfTheSpotAndRelaysTheUpdate()
        {
            League league = LeagueWith("STANDARD", "Sharks");
            FantasyTeam sharks = league.Teams[0];
            var undraft = new StandardUnDraftConfirm { StyleManager = new ELStyleManager() };
            Wire(new StandardConfirm(), undraft);
            TeamRosterUpdatedEventArgs raised = null;
            undraft.TeamRosterUpdated += (s, e) =>
            {
                // standardUnDraftConfirm2_RefreshDraftBoard
                raised = e;
                _athletes.RefreshListBox(e.OriginalAthlete.Position.Abbrev);
                _clock.LoadFantasyRoster(e.RosterSpot.FantasyTeam.Roster, league.DraftStyle);
            };
            Athlete first = league.Athletes["C"][0], second = league.Athletes["C"][1];
            TeamRosters spot = Drafted(first, sharks, 0);
            _athletes.LoadPositions();
            _clock.LoadFantasyRoster(sharks.Roster, league.DraftStyle);
            _clock.SelectedPlayerIndex = 0;

            List<string> captions = Answering(DialogResult.OK, () => Click(undraft, "btUpdate"), dialog =>
            {
                Assert.Equal("Sharks", Find<Label>(dialog, "lblFantasyTeam").Text);
                Find<FantasyAthletes>(dialog, "fantasyAthletes").SelectedAthlete = second;
                Click(dialog, "ELBtnOk");
            });

            Assert.Equal(new[] { "Draft Pick Updated" }, captions);
            Assert.Same(spot, raised.RosterSpot);
            Assert.Same(first, raised.OriginalAthlete);
            Assert.Equal(second.Id, new TeamRostersMapper().GetCollection(sharks.Id).Single().AthleteId);
            Assert.Contains(first.DisplayAgentInfo, Listed(_athletes, "lstC"));
            Assert.DoesNotContain(second.DisplayAgentInfo, Listed(_athletes, "lstC"));
            Assert.Equal(new[] { second.DisplayAgentInfo }, Listed(_clock, "lstRoster"));
        }

        [Fact]
        public void RosterEditorAddsAFreeAgentWithinTheBudgetAndRemovesItAgain()
        {
            League league = LeagueWith("AUCTION", "Sharks");
            FantasyTeam sharks = league.Teams[0];
            Athlete goalie = league.Athletes["G"][0];
            bool closed = false;
            var captions = new List<string>();
            using (var editor = new RosterEditor(sharks) { League = league, Athletes = league.Athletes })
            {
                // As rosterSetupToolStripMenuItem_Click.
                editor.FormClosed += (s, e) => closed = true;
                captions = Answering(DialogResult.OK, () => editor.ShowDialog(), dialog =>
                {
                    // Load stops at the icon under the test host; its other public steps.
                    var athletes = Find<FantasyAthletes>(dialog, "fantasyAthletes");
                    athletes.LoadPositions();
                    editor.LoadFantasyRoster();

                    Find<ELComboBox>(dialog, "cboKeeper").SelectedIndex = 2;
                    athletes.SelectedAthlete = goalie;
                    Find<ELEntryBox>(dialog, "txtTaxAmount").Text = "97";
                    Click(dialog, "btAdd");
                    Assert.Empty(new TeamRostersMapper().GetCollection(sharks.Id));
                    Find<ELEntryBox>(dialog, "txtTaxAmount").Text = "7";
                    Click(dialog, "btAdd");
                    TeamRosters added = new TeamRostersMapper().GetCollection(sharks.Id).Single();
                    Assert.Equal(new object[] { goalie.Id, 7d, false }, new object[] { added.AthleteId, added.Price, added.Keeper });
                    Assert.Equal(new[] { goalie.DisplayAgentInfo + "  $7" }, Listed(dialog, "lstRoster"));
                    Assert.DoesNotContain(goalie.DisplayAgentInfo, Listed(athletes, "lstG"));

                    Find<ELListBox>(dialog, "lstRoster").SelectedIndex = 0;
                    Click(dialog, "btRemove");
                    Assert.Empty(Listed(dialog, "lstRoster"));
                    Assert.Contains(goalie.DisplayAgentInfo, Listed(athletes, "lstG"));
                });
            }

            Assert.Equal(new[] { "Warning", "Player Removed" }, captions);
            Assert.True(closed);
            Assert.Empty(new TeamRostersMapper().GetCollection(sharks.Id));
            Assert.Contains(goalie, league.Athletes["G"]);
        }
    }
}
