using System;
using System.Linq;
using FDPComponents;
using FDPComponents.Mappers.Access;
using Xunit;

namespace Enterprise.Tests.FdpPart
{
    /// <summary>
    /// The data layer on a fresh SQLite copy of FDP.mdb, through the OleDb stand-in.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class FDPDatabaseTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();

        public void Dispose() => _db.Dispose();

        /// <summary>A league with teams Sharks and Jets and a round 1 order: Sharks, Jets.</summary>
        private static League LeagueWithTwoTeams()
        {
            League league = League.CreateLeague();
            league.DraftStyle = "STANDARD";  // set before the order: the setter clears order and picks
            int position = 0;
            foreach (string name in new[] { "Sharks", "Jets" })
            {
                var team = new FantasyTeam { Name = name, OwnerName = "Owner", LeagueId = league.Id };
                team.Save();
                new DraftOrder { DraftPosition = ++position, Round = 1, FantasyTeamId = team.Id, LeagueId = league.Id }.Save();
            }
            return League.LoadLeague(league.Id);
        }

        /// <summary>A round 1 pick, saved as the draft board saves it.</summary>
        private static TeamRosters Draft(League league, FantasyTeam team, Athlete athlete)
        {
            TeamRosters pick = new AthleteDraftedEventArgs(athlete, team, 0).RosterSpot;
            pick.RoundDrafted = 1;
            pick.DraftPosition = team.DraftPosition;
            pick.Save();
            DraftOrder.UpdatePickMade(team.Id, 1, team.DraftPosition, true);
            league.RefreshAthletes();
            return pick;
        }

        [Fact]
        public void LeagueIsCreatedWithSettingsAndLoadsAgain()
        {
            League league = League.CreateLeague();
            league.Name = "Pond";
            league.Timer = 60;
            Assert.Equal(league.Id, league.Save());

            League loaded = League.LoadLeague(league.Id);
            Assert.Equal("Pond", loaded.Name);
            Assert.Equal(60, loaded.Timer);
            Assert.Equal("STANDARD", loaded.DraftStyle);
            Assert.Equal(5, loaded.RosterSize);
            Assert.Equal(5, League.LoadLeague(league.Id).NumberOfRounds);
            Assert.Equal("Pond", League.GetLeagues().Tables[0].Rows[0]["LeagueName"]);
            Assert.Null(League.LoadLeague(league.Id + 1));

            System.IO.File.Delete(_db.File("FDP.mdb"));
            Assert.Throws<System.IO.FileNotFoundException>(() => League.CreateLeague());
            Assert.Null(League.Current);
        }

        [Fact]
        public void DraftedAthleteLeavesTheListShowsInTheTickerAndUndraftsBack()
        {
            League league = LeagueWithTwoTeams();
            FantasyTeam sharks = DraftOrder.GetNextFantasyTeamToPick(league.Id, 1);
            Athlete center = league.Athletes["C"][0];

            TeamRosters pick = Draft(league, sharks, center);

            Assert.DoesNotContain(league.Athletes["C"], a => a.Id == center.Id);
            Assert.Equal("          1)  " + center.Name + " -  C - Sharks|" + sharks.Id, league.GetTickerPicks()[0]);
            Assert.Equal("Jets", DraftOrder.GetNextFantasyTeamToPick(league.Id, 1).Name);
            Assert.Equal(1, league.NumberOfPicksMade);
            Assert.Equal(center.Id, FDPFactory.GetCollection<TeamRosters>(sharks.Id).Single().AthleteId);
            pick.Price = 3;
            pick.Save();
            Assert.Equal(3, FDPFactory.GetObject<TeamRosters>(pick.Id).Price);

            pick.Delete();
            league.RefreshAthletes();
            Assert.Contains(league.Athletes["C"], a => a.Id == center.Id);
            Assert.Null(league.GetTickerPicks()[0]);
        }

        [Fact]
        public void UndraftingRenumbersTheLaterPicksButNoKeeper()
        {
            League league = LeagueWithTwoTeams();
            FantasyTeam sharks = DraftOrder.GetNextFantasyTeamToPick(league.Id, 1);
            Func<object[]> picks = () =>
            {
                var report = new VeldeMex.DataSets.DraftReportByRound.draftReportDataTable();
                new VeldeMex.DataSets.DraftReportByRoundTableAdapters.draftReportTableAdapter().Fill(report, league.Id);
                return report.Rows.Cast<System.Data.DataRow>().Select(r => r["Athlete"] + " " + r["OverallPick"]).OrderBy(t => t).ToArray();
            };
            Athlete first = league.Athletes["C"][0], keeper = league.Athletes["C"][1], kept = league.Athletes["W"][0], second = league.Athletes["W"][1];
            VeldeMexPart.Ui.Drafted(keeper, sharks, 0, true);
            TeamRosters pick = Draft(league, sharks, first);
            FantasyTeam jets = DraftOrder.GetNextFantasyTeamToPick(league.Id, 1);
            VeldeMexPart.Ui.Drafted(kept, jets, 0, true);
            Draft(league, jets, second);

            new TeamRostersMapper().Delete(keeper.Id, league.Id);
            Assert.Equal(new[] { first.Name + " 1", kept.Name + " 0", second.Name + " 2" }.OrderBy(t => t), picks());
            pick.Delete();
            Assert.Equal(new[] { kept.Name + " 0", second.Name + " 1" }.OrderBy(t => t), picks());
        }

        [Fact]
        public void ReadingALowerCaseDraftStyleKeepsThePicks()
        {
            League league = LeagueWithTwoTeams();
            Draft(league, DraftOrder.GetNextFantasyTeamToPick(league.Id, 1), league.Athletes["C"][0]);
            DraftSetting style = league["DraftStyle"];
            style.Value = "standard";
            style.Save();

            League loaded = League.LoadLeague(league.Id);
            Assert.Equal("STANDARD", loaded.DraftStyle);
            Assert.Equal(1, loaded.NumberOfPicksMade);
            Assert.Equal(2, DraftOrder.GetDraftOrderCount(league.Id));
        }

        [Fact]
        public void DeletingPicksAndThenTheLeagueClearsTheirRows()
        {
            League league = LeagueWithTwoTeams();
            FantasyTeam sharks = DraftOrder.GetNextFantasyTeamToPick(league.Id, 1);
            Athlete keeper = league.Athletes["C"][0], first = league.Athletes["W"][0], second = league.Athletes["W"][1];
            VeldeMexPart.Ui.Drafted(keeper, sharks, 0, true);
            Draft(league, sharks, first);
            Draft(league, DraftOrder.GetNextFantasyTeamToPick(league.Id, 1), second);
            Assert.Equal(3, league.NumberOfPicksMade);
            var athletes = new AthleteMapper();
            Func<Athlete, bool> undrafted = a => athletes.GetCollection(a.Position.Id).Any(u => u.Id == a.Id);
            foreach (Athlete drafted in new[] { keeper, first, second })
                athletes.UpdateDraftedProperty(drafted.Id, true);

            league.DeleteDraftPicks(false);
            Assert.Equal(1, league.NumberOfPicksMade);
            Assert.True(undrafted(first) && undrafted(second));
            Assert.False(undrafted(keeper));
            league.DeleteDraftPicks(true);
            Assert.Equal(0, league.NumberOfPicksMade);
            Assert.True(undrafted(keeper));
            Assert.Equal(sharks.Id, DraftOrder.GetNextFantasyTeamToPick(league.Id, 1).Id);

            Draft(league, sharks, league.Athletes["G"][0]);
            league.Delete();
            Assert.Null(League.Current);
            Assert.Empty(League.GetLeagues().Tables[0].Rows);
            Assert.Empty(FDPFactory.GetCollection<FantasyTeam>(league.Id));
            Assert.Empty(FDPFactory.GetCollection<DraftSetting>(league.Id));
            Assert.Equal(0, DraftOrder.GetDraftOrderCount(league.Id));
        }

        [Fact]
        public void AthletesByPositionCarryTeamPositionAndStatistics()
        {
            var positions = new PositionMapper().GetCollection(-1);
            Assert.Equal(new[] { "C", "W", "DEF", "G" }, positions.Select(p => p.Abbrev));

            var centers = new AthleteMapper().GetCollection(positions[0].Id);
            Assert.Equal(centers.Select(a => a.Name).OrderBy(n => n, StringComparer.Ordinal), centers.Select(a => a.Name));
            Athlete first = centers[0];
            Assert.Equal(first.Name + " - C " + first.Team.Abbrev, first.DisplayAgentInfo);
            Assert.Equal("C", first.Position.Abbrev);
            Assert.Contains(first.Statistics, s => s.CategoryName == "Offense" && s.Abbrev == "G" && s.Value > 0);
        }
    }
}
