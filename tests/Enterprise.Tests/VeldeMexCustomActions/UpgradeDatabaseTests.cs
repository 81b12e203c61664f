using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using Enterprise.Tests.FdpPart;
using FDPComponents;
using VeldeMexCustomActions;
using Xunit;

namespace Enterprise.Tests.CustomActions
{
    /// <summary>
    /// The installer action as installutil runs it: Install, then the new database is laid down,
    /// then Commit with the same state.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class UpgradeDatabaseTests : IDisposable
    {
        private readonly FdpDatabase _db = new FdpDatabase();

        public void Dispose() => _db.Dispose();

        private IDictionary Install()
        {
            var state = new Hashtable();
            // The action looks for the database from the folder of the assembly path, here the
            // test database's folder.
            Installer(_db.Folder).Install(state);
            return state;
        }

        private static UpgradeDatabase Installer(string folder)
        {
            var installer = new UpgradeDatabase();
            installer.Context = new InstallContext();
            installer.Context.Parameters["assemblypath"] = Path.Combine(folder, "VeldeMexCustomActions.dll");
            return installer;
        }

        private static void AddLeague(string name, int timer, params string[] teams)
        {
            League league = League.CreateLeague();
            league.Name = name;
            league.Timer = timer;
            league.Save();
            foreach (string team in teams)
                new FantasyTeam { Name = team, OwnerName = "Owner of " + team, LeagueId = league.Id }.Save();
        }

        [Fact]
        public void InstallBacksUpAndCommitCopiesLeaguesSettingsAndTeams()
        {
            League.CreateLeague().Delete();
            AddLeague("North", 60, "Sharks");
            AddLeague("South", 75, "Jets", "Kings");

            IDictionary state = Install();
            Assert.True(File.Exists(_db.File("FDP.mdb.bkp")));
            // Between Install and Commit the new database is laid down, as the setup does.
            _db.LayDown();
            Installer(_db.Folder).Commit(state);

            var leagues = League.GetLeagues().Tables[0].Rows.Cast<System.Data.DataRow>().ToList();
            // In the new database the copied leagues are numbered from 1.
            Assert.Equal(new object[] { 1, 2 }, leagues.Select(r => r["LeagueId"]));
            Assert.Equal(new object[] { "North", "South" }, leagues.Select(r => r["LeagueName"]));
            League south = League.LoadLeague(2);
            Assert.Equal(75, south.Timer);
            Assert.Equal(new[] { "Jets", "Kings" }, south.Teams.Select(t => t.Name));
            Assert.Equal("Owner of Sharks", League.LoadLeague(1).Teams.Single().OwnerName);

            // A second Install does not overwrite FDP.mdb.bkp; it writes FDP.mdb.bkp.bkp beside
            // it.
            Install();
            Assert.True(File.Exists(_db.File("FDP.mdb.bkp.bkp")));
        }

        [Fact]
        public void WithoutADatabaseInstallRecordsItAndCommitChangesNothing()
        {
            File.Delete(_db.File("FDP.mdb"));
            IDictionary state = Install();
            // The flag is kept in the state that Commit receives.
            Assert.Equal(true, state["unableToFindMDB"]);
            // Install writes nothing into Data when there is no database.
            Assert.Equal(new string[0], Directory.GetFiles(Path.Combine(_db.Folder, "Data")));

            _db.LayDown();
            Installer(_db.Folder).Commit(state);
            // With the flag set, Commit adds no leagues to the new database.
            Assert.Empty(League.GetLeagues().Tables[0].Rows);
        }
    }
}
