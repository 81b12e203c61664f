using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml.Linq;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;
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
    /// The jobs of the control panel's links on a fresh FDP.mdb: the panel is started as Program.Main
    /// starts it and each link is clicked as its label raises LinkClick.
    /// </summary>
    [Collection(FdpDatabase.Collection)]
    public class ControlPanelJobsTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts on its own fresh FDP.mdb;
        /// the collection keeps these tests from running alongside others on the same file.
        /// </summary>
        private readonly FdpDatabase _db = new FdpDatabase();
        private readonly ELStyleManager _styles = new ELStyleManager();
        private ControlPanel _panel;

        public void Dispose()
        {
            // _panel is still null when a test fails before Start, and Close accepts that.
            Ui.Close(_panel);
            _db.Dispose();
        }

        private static void Press(Form form, string button) => Ui.Click(form, button);

        private static void Enter(Form form, string box, string text)
        {
            // The text is set and then OnLeave is raised, as when a user types and tabs out. A
            // test that only sets Text leaves the form unaware of the value.
            Find<ELEntryBox>(form, box).Text = text;
            Raise(Find<Control>(form, box), "OnLeave");
        }

        private void Start(int recentLeague) => _panel = StartPanel(recentLeague, _styles);

        /// <summary>Clicks a link that the panel's link label offers.</summary>
        private void Click(string href)
        {
            ELRichLabel links = Find<ELRichLabel>(_panel, "elRichLabel2");
            // A renamed or dropped href fails here. An event can't be raised from outside its
            // class, so the LinkClick delegate is read from its backing field and invoked; with no
            // handler it is null and the call throws NullReferenceException.
            Assert.Contains("href='" + href + "'", links.Text);
            ((ELRichLabel.LinkClickEventHandler)typeof(ELRichLabel).GetField("LinkClick", Any).GetValue(links))(links, new LinkClickEventArgs(href));
        }

        private static League Named(string name)
        {
            League league = League.CreateLeague();
            league.Name = name;
            // Saved so that its Id can be passed to Start as the recent league.
            league.Save();
            return league;
        }

        [Theory]
        [InlineData(0, DraftBoardSettingsState.InitialSetup)]
        [InlineData(999, DraftBoardSettingsState.NoSelection)]  // no such league: the switcher's Create New League on an empty list
        public void FirstStartOpensTheWizardOnANewLeagueHeldToTheDemoRounds(int recentLeague, DraftBoardSettingsState state)
        {
            Start(recentLeague);
            // Only the missing-league case goes through the switcher; with 0 the panel opens the
            // wizard on its own.
            if (recentLeague > 0)
                Press(Field<SelectDraft>(_panel, "_selectDraft"), "elbtnAdd");

            DraftBoardSettings wizard = _panel.DraftBoardSettings;
            Assert.True(wizard.Visible);
            Assert.False(_panel.Visible);
            Assert.Equal(state, wizard.State);
            Assert.Same(League.Current, wizard.League);
            // The new league is already saved: its row is among the leagues.
            Assert.Contains(League.GetLeagues().Tables[0].Rows.Cast<System.Data.DataRow>(), r => (int)r["LeagueId"] == League.Current.Id);
            // The demo offers rounds 1 and 2, so the default of 5 (the demo roster) becomes 2.
            Assert.Equal(2, League.Current.NumberOfRounds);
            Assert.Equal("2", Find<ELComboBox>(wizard, "cboNumberOfRounds").SelectedValue);
        }

        [Fact]
        public void LeagueTabNeedsANameAndAnAuctionCapAboveTheRosterSize()
        {
            Start(Named("Pond").Id);
            Click("NewLeague");
            DraftBoardSettings wizard = _panel.DraftBoardSettings;
            Func<int> tab = () => Find<ELTab>(wizard, "eltDraftSettings").SelectedTabPageIndex;
            Assert.Equal(DraftBoardSettingsState.Wizard, wizard.State);

            Press(wizard, "elbtnNext");
            // A name of only blanks counts as none: the league keeps "" and the wizard stays on
            // the first tab.
            Enter(wizard, "txtLeagueName", "   ");
            Press(wizard, "elbtnNext");
            Assert.Equal(0, tab());
            Assert.Equal("", wizard.League.Name);

            Enter(wizard, "txtLeagueName", "Lake");
            // Index 0 is AUCTION, which makes the salary cap a condition of leaving the tab.
            Find<ELComboBox>(wizard, "cboDraftStyle").SelectedIndex = 0;
            Assert.Equal("AUCTION", wizard.League.DraftStyle);
            // Each is refused: 0, a value past Int32.MaxValue (2147483647), and 5, which is not
            // above the roster of 5. The cap of 6 below is the first that passes.
            foreach (string cap in new[] { "0", "99999999999", "5" })
            {
                Enter(wizard, "txtSalaryCap", cap);
                Press(wizard, "elbtnNext");
                Assert.Equal(0, tab());
            }
            Enter(wizard, "txtSalaryCap", "6");
            Press(wizard, "elbtnNext");
            Assert.Equal(1, tab());
            // Going back and on again does not advance SetupStep past 1, and the name was saved
            // when the first tab was left.
            Press(wizard, "elbtnPrevious");
            Press(wizard, "elbtnNext");
            Assert.Equal(1, wizard.League.SetupStep);
            Assert.Equal("Lake", League.LoadLeague(wizard.League.Id).Name);
        }

        [Fact]
        public void LeagueSettingsKeepsANewNameAndRosterSizeAndRefusesARosterPastTheDemoLimit()
        {
            League league = Named("Pond");
            Start(league.Id);
            Click("LeagueSettings");
            DraftBoardSettings settings = _panel.DraftBoardSettings;
            Assert.True(settings.Visible);
            Assert.Equal(DraftBoardSettingsState.Normal, settings.State);

            Enter(settings, "txtLeagueName", "Lake");
            ELComboBox roster = Find<ELComboBox>(settings, "cboRosterSize");
            // Index 2 is a roster of 3, as the saved RosterSize below shows.
            roster.SelectedIndex = 2;
            // A roster past the demo limit brings one "Demo" message, and the selection falls back
            // to the previous index.
            Assert.Equal(new[] { "Demo" }, Answering(DialogResult.OK, () => roster.SelectedIndex = 5));
            Assert.Equal(2, roster.SelectedIndex);
            // A click on the Draft Order tab while the Teams tab has no teams lands on the Teams tab.
            ELTab tabs = Find<ELTab>(settings, "eltDraftSettings");
            tabs.SelectedTabPageIndex = 2;
            Assert.Equal(1, tabs.SelectedTabPageIndex);
            // Returning to the control panel saves the league and shows the panel again.
            Press(settings, "elbtnControlPanel");

            Assert.True(_panel.Visible);
            League saved = League.LoadLeague(league.Id);
            Assert.Equal("Lake", saved.Name);
            Assert.Equal(3, saved.RosterSize);
        }

        [Fact]
        public void SwitchLeaguesLoadsTheChosenLeagueIntoThePanel()
        {
            League pike = Named("Pike");
            Named("Jets");
            Start(999);  // no such league: the switcher opens
            SelectDraft switcher = Field<SelectDraft>(_panel, "_selectDraft");
            Assert.True(switcher.Visible);
            ELComboBox leagues = Find<ELComboBox>(switcher, "cboLeagues");

            Press(switcher, "elbtnOpen");  // "** Select **"
            // With the placeholder still selected, Open leaves the switcher up and loads nothing.
            Assert.True(switcher.Visible);

            leagues.SelectedValue = "Pike";
            Press(switcher, "elbtnOpen");
            Assert.Equal(pike.Id, League.Current.Id);
            Assert.False(switcher.Visible);
            Assert.True(_panel.Visible);
            Assert.StartsWith("Pike - Fantasy", _panel.Text);
            Assert.Contains("bold='true'>Pike</font>", Find<ELRichLabel>(_panel, "elRichLabel1").Text);

            Click("SwitchLeagues");
            Assert.True(switcher.Visible);
            Assert.False(_panel.Visible);
            // The two leagues plus the "** Select **" placeholder.
            Assert.Equal(3, leagues.Items.Count);
        }

        [Fact]
        public void EachThemeLoadsItsSkinIntoThePanel()
        {
            Start(Named("Pond").Id);
            ELComboBox themes = Find<ELComboBox>(_panel, "ELCboStyle");
            var loaded = new HashSet<string>();
            for (int i = themes.Items.Count - 1; i >= 0; i--)
            {
                themes.SelectedIndex = i;
                Assert.Equal(themes.Items[i].Key, League.Current.Skin);
                // The theme's key names an embedded resource, and the style manager must hold that
                // resource's XML unchanged.
                using (var skin = new StreamReader(typeof(ControlPanel).Assembly.GetManifestResourceStream("VeldeMex.Styles.DraterioStyles." + League.Current.Skin)))
                    Assert.Equal(skin.ReadToEnd(), _styles.StyleXml);
                // Color equality also compares how a colour was named, so the parsed colour and
                // the control's colour are compared by ARGB value.
                string start = XDocument.Parse(_styles.StyleXml).Descendants("Control").Single(c => (string)c.Attribute("Type") == "ELComboBox")
                    .Elements().Single(p => (string)p.Attribute("Path") == "CaptionStyle.BackgroundStyle.GradientStartColor").Attribute("Value").Value;
                Assert.Equal(ColorTranslator.FromHtml(start).ToArgb(), themes.CaptionStyle.BackgroundStyle.GradientStartColor.ToArgb());
                loaded.Add(_styles.StyleXml);
            }
            // All 8 themes load different XML, so no two items share a skin.
            Assert.Equal(8, loaded.Count);
        }

        [Theory]
        [InlineData("ReportByRound", "GetPlayersByPickOrder")]
        [InlineData("ReportByTeam", "GetPlayersByFantasyTeam")]
        public void ReportsWriteTheLeaguesPicksAsHtml(string href, string report)
        {
            League league = Named("Pond");
            FantasyTeam sharks = Team(league, "Sharks");
            Athlete center = league.Athletes["C"][0], goalie = league.Athletes["G"][0];
            Drafted(center, sharks, 3);
            Drafted(goalie, sharks, 3);
            string html = Path.Combine(Application.StartupPath, "Reports", report + ".html");
            // The old report is removed so the text read below can only come from this click.
            // File.Delete does not throw when the file is absent.
            File.Delete(html);
            Start(league.Id);

            // One dialog, answered Cancel; Distinct lets the same caption be seen more than once.
            Assert.Single(Answering(DialogResult.Cancel, () => Click(href)).Distinct());
            string text = File.ReadAllText(html);
            Assert.Contains("Sharks", text);
            // The center must come after the first character and before the goalie, so both appear
            // in pick order.
            Assert.InRange(text.IndexOf(center.Name), 1, text.IndexOf(goalie.Name) - 1);
        }

        [Fact]
        public void ModifyPlayerAddsAnAthleteAndMovesItToAnotherPosition()
        {
            Start(Named("Pond").Id);
            Click("ModifyPlayer");
            ModifyPlayer editor = Field<ModifyPlayer>(_panel, "_modifyPlayer");
            Assert.True(editor.Visible);
            int goalies = League.Current.Athletes["G"].Count;

            // With nothing entered, Add shows no dialog and adds nothing.
            Assert.Empty(Answering(DialogResult.OK, () => Press(editor, "elbtnAdd")));  // nothing entered
            Find<ELEntryBox>(editor, "txtAddAthleteName").Text = "Zed Adams";
            Find<ELComboBox>(editor, "cboAddAthleteTeam").SelectedValue = "Bruins";
            Find<ELComboBox>(editor, "cboAddPosition").SelectedValue = "Goalie";
            Assert.Contains("Athlete Added", Answering(DialogResult.OK, () => Press(editor, "elbtnAdd")));
            Athlete added = League.Current.Athletes["G"].Single(a => a.Name == "Zed Adams");
            Assert.Equal(goalies + 1, League.Current.Athletes["G"].Count);
            Assert.Equal("Zed Adams - G BOS", new AthleteMapper().Find(added.Id).DisplayAgentInfo);

            // Selecting an athlete fills the modify boxes with its values.
            Find<FantasyAthletes>(editor, "fantasyAthletes").SelectedAthlete = added;
            ELEntryBox name = Find<ELEntryBox>(editor, "txtModifyName");
            Assert.Equal("Zed Adams", name.Text);
            name.Text = "Zed Baker";
            Find<ELComboBox>(editor, "cboModifyPosition").SelectedValue = "Center";
            Assert.Contains("Athlete Updated", Answering(DialogResult.OK, () => Press(editor, "elbtnSave")));
            Assert.Contains(added, League.Current.Athletes["C"]);
            Assert.DoesNotContain(added, League.Current.Athletes["G"]);
            Assert.Equal("Zed Baker - C BOS", new AthleteMapper().Find(added.Id).DisplayAgentInfo);
        }

        [Fact]
        public void DeleteActiveRostersAsksThenDeletesEveryPick()
        {
            League league = Named("Pond");
            Drafted(league.Athletes["C"][0], Team(league, "Sharks"), 3);
            Start(league.Id);

            // Answering No keeps the pick; only Yes deletes it.
            Assert.Single(Answering(DialogResult.No, () => Click("DeleteActiveRosters")).Distinct());
            Assert.Equal(1, League.Current.NumberOfPicksMade);
            Answering(DialogResult.Yes, () => Click("DeleteActiveRosters"));
            Assert.Equal(0, League.Current.NumberOfPicksMade);
        }

        [Fact]
        public void UpdatesFromTheServiceMoveAthletesAndRaiseTheVersion()
        {
            Start(Named("Pond").Id);
            string stub = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the build folder to the one holding stubs. Past the root,
            // GetDirectoryName returns null and Combine throws, so a missing stub fails the test
            // instead of looping.
            while (!File.Exists(Path.Combine(stub, "stubs", "AthleteUpdates", "athlete_updates.py")))
                stub = Path.GetDirectoryName(stub);
            // ControlPanel asks http://localhost:8080 and no other port.
            using (Process server = Process.Start(new ProcessStartInfo("python3", "stubs/AthleteUpdates/athlete_updates.py 8080") { WorkingDirectory = stub, UseShellExecute = false }))
            {
                try
                {
                    // Tries to connect up to 101 times, 100 ms apart (about 10 s), until the stub
                    // listens. Once i reaches 100 the filter no longer matches and the
                    // SocketException escapes.
                    for (int i = 0; ; i++)
                        try { new TcpClient("localhost", 8080).Close(); break; }
                        catch (SocketException) when (i < 100) { System.Threading.Thread.Sleep(100); }
                    // Inside the try, so the server is killed even when the click throws.
                    Click("Updates");
                }
                finally { server.Kill(); server.WaitForExit(); }
            }
            Assert.Equal(6, new AthleteMapper().Find(3).Team.Id);
            Assert.Equal(4, new AthleteMapper().Find(15).Team.Id);
            Assert.Equal(2, new AthleteVersionMapper().Find().Version);
            // With the server gone, the user is told and the panel stays.
            Assert.Single(Answering(DialogResult.OK, () => Click("Updates")));
            // A failed update leaves the version at 2.
            Assert.Equal(2, new AthleteVersionMapper().Find().Version);
        }

        [Fact]
        public void DraftBoardWaitsForValidSettingsThenStopsAtTheResizerLicence()
        {
            League league = Named("Pond");
            league.DraftStyle = "AUCTION";
            league.SalaryCap = 5;  // roster of 5 needs at least 6
            Team(league, "Sharks");
            Team(league, "Jets");
            Start(league.Id);

            Click("DraftBoard");
            // With the cap below the minimum, the panel shows the settings instead of the board.
            Assert.True(_panel.DraftBoardSettings.Visible);
            Assert.Equal(DraftBoardSettingsState.Normal, _panel.DraftBoardSettings.State);

            // A cap of 100 makes the settings valid, so the click goes on to build the board. That
            // build throws LicenseException, and DraftBoard stays null.
            League.Current.SalaryCap = 100;
            Assert.Throws<LicenseException>(() => Click("DraftBoard"));
            Assert.Null(_panel.DraftBoard);
        }
    }
}
