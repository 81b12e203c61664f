using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Enterprise.Tests.FdpPart;
using FDPComponents;
using VeldeMex.Controls;
using Xunit;
using static Enterprise.Tests.VeldeMexPart.Ui;

namespace Enterprise.Tests.VeldeMexPart
{
    /// <summary>
    /// The draft board's free-agent tabs, on-the-clock roster and clock, and pick ticker, built on
    /// their own (the board itself stops at the Resizer licence check) on a fresh FDP.mdb.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class AthleteControlsTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();

        public void Dispose() => _db.Dispose();

        /// <summary>A STANDARD league with the team Sharks; the style is set first, as its setter clears picks.</summary>
        private static FantasyTeam LeagueWithSharks()
        {
            League league = League.CreateLeague();
            league.DraftStyle = "STANDARD";
            return Team(league, "Sharks");
        }

        private static FantasyAthletes LoadedAthletes(IDictionary<string, List<Athlete>> athletes, bool individualDefensivePlayers)
        {
            var control = new FantasyAthletes { IndividualDefensivePlayers = individualDefensivePlayers, Athletes = athletes };
            control.LoadPositions();
            return control;
        }

        /// <summary>Runs the message loop, so WinForms timers tick, until done or the time is up.</summary>
        private static void Pump(int milliseconds, Func<bool> done = null)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds && (done == null || !done()))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void FreeAgentsAreListedByPositionAndSelectingOneRaisesAthleteIndexChanged()
        {
            LeagueWithSharks();
            var league = League.Current;
            FantasyAthletes athletes = LoadedAthletes(league.Athletes, false);
            Athlete raised = null;
            athletes.AthleteIndexChanged += (s, e) => raised = e.Athlete;

            Assert.Equal(new[] { "C", "W", "DEF", "G" }, Find<ELTab>(athletes, "tabPositions").TabPages.Cast<ELTabPage>().Select(p => p.Name));
            Assert.Equal(league.Athletes["W"].Select(a => a.DisplayAgentInfo), Find<ELListBox>(athletes, "lstW").Items.Cast<ELListBoxItem>().Select(i => i.Value));

            athletes.SelectedPosition = "W";
            athletes.SelectedAthleteIndex = 1;
            Assert.Same(league.Athletes["W"][1], raised);
            Assert.Same(raised, athletes.SelectedAthlete);

            raised = null;
            athletes.SelectedAthleteIndex = -1;
            Assert.Null(raised);
            Assert.Null(athletes.SelectedAthlete);
        }

        [Fact]
        public void DefensivePagesFollowTheSettingAndOneAthleteIsSelectedAcrossPages()
        {
            Func<string, Athlete> athlete = name => new Athlete { Name = name, DisplayAgentInfo = name };
            var byPosition = new Dictionary<string, List<Athlete>>
            {
                { "QB", new List<Athlete> { athlete("Quinn"), athlete("Rory") } },
                { "LB", new List<Athlete> { athlete("Lou") } },
            };
            FantasyAthletes athletes = LoadedAthletes(byPosition, false);
            ELTabPage linebackers = Find<ELTabPage>(athletes, "LB");
            Assert.False(linebackers.Visible);
            athletes.IndividualDefensivePlayers = true;
            athletes.LoadPositions();
            Assert.True(linebackers.Visible);

            athletes.SelectedPosition = "LB";
            athletes.SelectedAthleteIndex = 0;
            athletes.SelectedPosition = "QB";
            athletes.SelectedAthleteIndex = 1;
            Assert.Equal(-1, Find<ELListBox>(athletes, "lstLB").SelectedIndex);
            Assert.Equal("Rory", athletes.SelectedAthlete.Name);

            // A refresh keeps the selected athlete, or takes the first when it is gone; false selects none.
            byPosition["QB"].RemoveAt(1);
            athletes.RefreshSelectedListBox(true);
            Assert.Equal("Quinn", athletes.SelectedAthlete.Name);
            athletes.RefreshSelectedListBox(false);
            Assert.Null(athletes.SelectedAthlete);
        }

        [Fact]
        public void OnTheClockListsTheRosterAndRaisesPlayerIndexChangedWithTheSpot()
        {
            FantasyTeam sharks = LeagueWithSharks();
            Athlete goalie = League.Current.Athletes["G"][0];
            TeamRosters spot = new AthleteDraftedEventArgs(goalie, sharks, 12).RosterSpot;
            sharks.Roster.Add(spot);
            var clock = new OnTheClock { FantasyTeam = sharks };
            TeamRosters raised = null;
            clock.PlayerIndexChanged += (s, e) => raised = e.TeamRoster;

            clock.LoadFantasyRoster(sharks.Roster, "AUCTION");
            ELListBox roster = Find<ELListBox>(clock, "lstRoster");
            Assert.Equal(goalie.DisplayAgentInfo + "  $12", roster.Items[0].Value);
            Assert.Equal("Sharks", roster.HeaderStyle.TextStyle.Text);
            clock.LoadFantasyRoster(sharks.Roster, "STANDARD");
            Assert.Equal(goalie.DisplayAgentInfo, roster.Items[0].Value);

            clock.SelectedPlayerIndex = 0;
            Assert.Same(spot, raised);
            Assert.Same(goalie, raised.Athlete);
            raised = null;
            clock.SelectedPlayerIndex = -1;
            Assert.Null(raised);
        }

        [Fact]
        public void TheClockCountsDownFromTheLeagueTimerAndStops()
        {
            League.CreateLeague().Timer = 30;
            using (var form = new Form())
            {
                var clock = new OnTheClock();
                form.Controls.Add(clock);
                form.Show();
                Label time = Find<Label>(clock, "lblTimer");

                clock.StartTimer();
                Assert.Equal("30", time.Text);
                Pump(3000, () => time.Text != "30");
                Assert.Equal("29", time.Text);

                clock.StopTimer();
                Assert.Equal(OnTheClock.ClockState.StopClock, clock.TimerState);
                Pump(1300);
                Assert.Equal("29", time.Text);
            }
        }

        [Fact]
        public void TheTickerScrollsThePicksUntilStopped()
        {
            FantasyTeam sharks = LeagueWithSharks();
            Athlete center = League.Current.Athletes["C"][0];
            new AthleteDraftedEventArgs(center, sharks, 0).RosterSpot.Save();
            var ticker = new DraftTicker { Size = new Size(1025, 50) };

            ticker.StartTicker();
            Control picks = Find<FlowLayoutPanel>(ticker, "pnlPicks");

            Pump(3000, () => picks.Left < 1025);
            ticker.StopTicker();
            int stoppedAt = picks.Left;
            Assert.True(stoppedAt < 1025);
            Pump(200);
            Assert.Equal(stoppedAt, picks.Left);
        }
    }
}
