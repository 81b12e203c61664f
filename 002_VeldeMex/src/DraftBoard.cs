/*
 * Runs the draft-board window, linking the free-agent list (fantasyAthletes), the roster of the
 * team picking (onTheClock), the teams list, the ticker and four confirm panels into one drafting
 * flow for standard and auction drafts. Picking an athlete or a roster entry fills the
 * player-details header, team logo and stat boxes. It then shows a draft or un-draft confirm
 * panel, chosen by League.Current.DraftStyle. Confirm events save or delete a TeamRosters entry,
 * change the in-memory roster and call a RefreshDraftBoard method, which reloads the teams,
 * athlete lists and bye-week counts and restarts the ticker. The fields _teamOnTheClock,
 * _roundDrafted and _draftPosition come from the teams list's selection event, and a standard pick
 * relies on them being set. FullScreen switches between a borderless topmost window and a normal
 * sizable one, swapping the menu strip for the title label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections;
using System.Runtime.InteropServices;
using FDPComponents;
using VeldeMex;
using VeldeMex.Classes;
using VeldeMex.Controls;
using VeldeMex.Utilities;
using Draterio.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;

namespace VeldeMex
{
    public partial class DraftBoard : Form
    {

        /// <summary>
        /// Signature for FullScreenChanged; the event is raised through OnChanged at the end of
        /// every FullScreen assignment, including one that sets the value it already has.
        /// </summary>
        public delegate void FullScreenChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Subscribers are notified only after layout has resumed and the logo has been rescaled,
        /// so they see the final window state.
        /// </summary>
        public event FullScreenChangedEventHandler FullScreenChanged;

        /// <summary>
        /// Win32 SetWindowPos from user32, used only by the FullScreen setter to place the
        /// borderless window over the rectangle of the screen the form is on.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        protected static extern void SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, int X, int Y, int width, int height, uint flags);

        /// <summary>
        /// Fantasy team currently picking, set in teams1_TeamIndexChanged; the confirm panels, the
        /// onTheClock header text and IsSelectedAthleteOnTeamOnTheClock all read it, and it stays
        /// null until a team is selected.
        /// </summary>
        private FantasyTeam _teamOnTheClock = null;
        /// <summary>
        /// Athlete last chosen in the free-agent list; ActiviateStandardDraftConfirm and
        /// ActiviateAuctionConfirm pass it into the visible draft confirm panel.
        /// </summary>
        private Athlete _selectedAthlete = null;

        /// <summary>
        /// Round and pick slot of the team on the clock, copied from the teams selection event and
        /// stamped onto the roster spot in standardConfirm1_AthleteDrafted; the round is advanced
        /// there when no team is left in it, and both are set to 1 after all picks are deleted.
        /// </summary>
        private int _roundDrafted = 0;
        private int _draftPosition = 0;
        /// <summary>
        /// Roster spot handed to RefreshDraftBoard after the roster editor, athlete editor or
        /// delete-picks actions; it keeps its previous value whenever onTheClock has no selected
        /// item at that moment.
        /// </summary>
        private TeamRosters _rosterSpot = null;

        /// <summary>
        /// Backing field for FullScreen; the menu mouse handlers read it directly to decide whether
        /// the menu strip should auto-hide.
        /// </summary>
        private bool _FullScreen = false;
        /// <summary>
        /// Screen rectangle captured on entering full screen and passed to SetWindowPos.
        /// </summary>
        private Rectangle _bounds;
        /// <summary>
        /// Set by the auction roster-update handler so that the next Activated event skips
        /// reloading the position tabs, which would otherwise replace the selection that handler
        /// just made; Activated clears it again.
        /// </summary>
        private bool _dontRefreshOnActivate = false;
        /// <summary>
        /// One stat line: abbreviation, spaced dash, value and a newline, e.g. abbreviation "YDS"
        /// with value 4200 gives "YDS  -  4200\n"; the Display methods append these one after
        /// another.
        /// </summary>
        private static readonly string _statisticsFormat = "{0}  -  {1}\n";

        /// <summary>
        /// Created in the constructor with this form as main container and the initial ClientSize
        /// as the reference size.
        /// </summary>
        Resizer _netResize;

        /// <summary>
        /// Reading is plain; assigning reconfigures the window, the menu strip and the title label,
        /// and stores the choice on League.Current.
        /// </summary>
        public bool FullScreen
        {
            get { return _FullScreen; }

            set
            {
                // Layout is suspended so the border, window state and visibility changes are laid
                // out together when ResumeLayout(true) runs.
                this.SuspendLayout();
                // TopMost follows the value directly; Activated and Deactivate later toggle it
                // again as focus moves.
                this.TopMost = value;
                if (value == true)
                {
                    // The window is maximized before the border is removed and before the screen
                    // bounds are read, so the bounds come from the screen the maximized form is
                    // on.
                    this.WindowState = FormWindowState.Maximized;
                    this.FormBorderStyle = FormBorderStyle.None;
                    this.Focus();
                    _bounds = Screen.GetBounds(this);
                    // The captured screen rectangle is passed explicitly so the borderless window
                    // covers the whole screen rather than the maximized working area; the
                    // insert-after handle is zero.
                    SetWindowPos(this.Handle, IntPtr.Zero, _bounds.X, _bounds.Y, _bounds.Width, _bounds.Height, 0x0040);
                }
                else
                {
                    // The border is restored before returning to the normal state, the reverse of
                    // the entering order.
                    this.FormBorderStyle = FormBorderStyle.Sizable;
                    this.WindowState = FormWindowState.Normal;
                }

                // In full screen the menu strip is hidden and the title label shown in its place;
                // ellblFantasyDraft_MouseMove and mnuDraftBoard_MouseLeave swap them while the
                // pointer moves near the top.
                exitFullScreenModeToolStripMenuItem.Visible = value;
                showFullScreenToolStripMenuItem.Visible = !value;
                mnuDraftBoard.Visible = !value;
                ellblFantasyDraft.Visible = value;
                
                // The league setting is written only when it differs, so opening the board in the
                // mode already stored leaves the setting untouched.
                if (League.Current.ViewBoardFullScreen != value)
                {
                    League.Current.ViewBoardFullScreen = value;
                }

                // The field is updated only after the visibility swap, so handlers run during the
                // swap still see the previous mode.
                _FullScreen = value;
                this.ResumeLayout(true);
                // The current logo is passed back through the image helper so it is refitted to
                // the picture box after the layout change.
                ih.SetImage(ref picPlayerLogo, picPlayerLogo.Image);
                this.OnChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raises FullScreenChanged with empty arguments; does nothing when no handler is attached.
        /// </summary>
        protected virtual void OnChanged(EventArgs e)
        {
            if (FullScreenChanged != null)
            {
                FullScreenChanged(this, EventArgs.Empty);
            }
        }



        /// <summary>
        /// Helper that loads team logos into picPlayerLogo and refits the current one after resizes
        /// and full-screen switches.
        /// </summary>
        Utilities.ImageHelper ih;

        /// <summary>
        /// The getter reads only onTheClock's manager; the setter pushes the same manager to every
        /// styled child so all share one theme, so a new styled control needs a line here as well.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get { return onTheClock.StyleManager; }
            set
            {
                elpnlContainer.StyleManager = value;
                fantasyAthletes.StyleManager = value;
                onTheClock.StyleManager = value;
                pnlPlayerDetails.StyleManager = value;
                ellblDemoInformation.StyleManager = value;
                teams.StyleManager = value;
                byeWeeks.StyleManager = value;
                grpStatCategory2.StyleManager = value;
                grpStatCategory1.StyleManager = value;
                standardUnDraftConfirm.StyleManager = value;
                auctionUnDraftConfirm.StyleManager = value;
                auctionConfirm.StyleManager = value;
                standardConfirm.StyleManager = value;
            }
        }

        /// <summary>
        /// Builds the controls, sizes the demo area and binds the athlete list from League.Current,
        /// so League.Current must already be set when the board is constructed.
        /// </summary>
        public DraftBoard()
        {
            InitializeComponent();
            ih = new Utilities.ImageHelper();

            if (ConfigClass.isDemo())
            {
                // Demo builds keep the rich label with its link visible above the bye-week panel.
                ellblDemoInformation.Visible = true;
            }
            else
            {
                // In the full version the teams list grows into the space the hidden demo label
                // frees, by its height plus a 5-pixel gap; with the designer sizes 340 + 102 + 5
                // gives 447.
                teams.Height += ellblDemoInformation.Height + 5;
                ellblDemoInformation.Visible = false;
            }

            // The defensive-player flag is set before Athletes and LoadPositions so the position
            // tabs are built with the current league setting.
            this.fantasyAthletes.IndividualDefensivePlayers = League.Current.IncludeDefensivePlayers;
            this.fantasyAthletes.Athletes = League.Current.Athletes;
            // Positions are built here once; Activated rebuilds them again each time the window is
            // activated unless that is suppressed.
            fantasyAthletes.LoadPositions();

            // Resizer for scaling the form's contents, seeded with the starting client size.
            _netResize = new Resizer();
                _netResize.MainContainerStartSize = ClientSize;
                _netResize.MainContainer = this;

        }

        /// <summary>
        /// Starts the wait-cursor helper, the ticker and the first confirm panel, sets title and
        /// icon, and resets the clock; nothing runs in design mode, and any exception is reported
        /// in a message box instead of stopping the form.
        /// </summary>
        private void DraftBoard_Load(object sender, EventArgs e)
        {
            try
            {
                if (this.DesignMode == false)
                {
                    Utilities.AutoWaitCursor.Cursor = Cursors.WaitCursor;
                    // The wait cursor is shown only after the UI thread has been busy for 25
                    // milliseconds.
                    Utilities.AutoWaitCursor.Delay = new TimeSpan(0, 0, 0, 0, 25);
                    Utilities.AutoWaitCursor.MainWindowHandle = this.Handle;
                    Utilities.AutoWaitCursor.Start();

                    this.draftTicker.StartTicker();
                    ActivateConfirmControl();
                    string headerText = ConfigClass.getHeaderText();
                    this.Icon = Classes.FDBConfig.getIcon();
                    this.Text = " | " + headerText + " | " + League.Current.Name + " | www.vendor.example";
                    // Hooked in code rather than in the designer; it hides the menu strip again
                    // once the pointer leaves it in full-screen mode.
                    mnuDraftBoard.MouseLeave += new EventHandler(mnuDraftBoard_MouseLeave);

                    onTheClock.ResetTimer();

                    // StyleManager returns onTheClock's manager, which is null unless a caller
                    // assigned one before Load.
                    if (StyleManager != null)
                    {
                        StyleManager.ApplyStyle();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occured:" + ex.Message);
            }
        }

        /// <summary>
        /// Counterpart of ellblFantasyDraft_MouseMove: in full screen, leaving the menu hides it
        /// and brings back the title label.
        /// </summary>
        void mnuDraftBoard_MouseLeave(object sender, EventArgs e)
        {
            if (_FullScreen == true)
            {
                // The container's layout is suspended around the hide so the controls below do not
                // shift twice.
                elpnlContainer.SuspendLayout();
                mnuDraftBoard.Visible = false;
                elpnlContainer.ResumeLayout(false);
                ellblFantasyDraft.Visible = true;
            }
        }

        /// <summary>
        /// Picks the draft confirm panel by DraftStyle: exactly "STANDARD" uses standardConfirm,
        /// any other value uses auctionConfirm. The load flag is true only when that panel is
        /// hidden, so an already visible panel just gets the current athlete and team.
        /// </summary>
        private void ActivateConfirmControl()
        {
            if (League.Current.DraftStyle == "STANDARD")
            {
                ActiviateStandardDraftConfirm(!standardConfirm.Visible);
            }
            else
            {
                ActiviateAuctionConfirm(!auctionConfirm.Visible);
            }
        }

        /// <summary>
        /// Same choice for the un-draft panels, handing over the roster spot clicked in onTheClock;
        /// the Activiate methods read its Athlete and FantasyTeam, so it must not be null.
        /// </summary>
        private void ActivateUnDraftConfirmControl(TeamRosters rosterSpot)
        {
            if (League.Current.DraftStyle == "STANDARD")
            {
                ActiviateStandardUnDraftConfirm(rosterSpot, !standardUnDraftConfirm.Visible);
            }
            else
            {
                ActiviateAuctionUndraftConfirm(rosterSpot, !auctionUnDraftConfirm.Visible);
            }
        }
        /// <summary>
        /// Returns the logo folder for the current product with a trailing separator, e.g.
        /// StartupPath\Images\ATeamLogos\hockey\; for any product not listed it returns an empty
        /// string, so callers then use the bare file name as the path.
        /// </summary>
        public static string GetATeamImagePath()
        {
            ConfigClass.Sport productCode = ConfigClass.Product();
            string path = string.Empty;

            switch (productCode)
            {
                case ConfigClass.Sport.Basketball:
                    path = System.IO.Path.Combine(Application.StartupPath, "Images", "ATeamLogos", "basketball") + System.IO.Path.DirectorySeparatorChar;
                    break;
                case ConfigClass.Sport.Hockey:
                    path = System.IO.Path.Combine(Application.StartupPath, "Images", "ATeamLogos", "hockey") + System.IO.Path.DirectorySeparatorChar;
                    break;
                case ConfigClass.Sport.Football:
                    path = System.IO.Path.Combine(Application.StartupPath, "Images", "ATeamLogos", "football") + System.IO.Path.DirectorySeparatorChar;
                    break;
            }

            return path;
        }

        /// <summary>
        /// Handles a free-agent selection; both stat labels are cleared first because every Display
        /// method appends with +=, and stale lines from the previous athlete would otherwise
        /// remain.
        /// </summary>
        private void fantasyAthletes1_PlayerIndexChanged(object sender, AthleteIndexChangedEventArgs e)
        {
            lblStats1.Text = string.Empty;
            lblStats2.Text = string.Empty;

            pnlPlayerDetails.HeaderStyle.TextStyle.Text = e.Athlete.Name + " - " + e.Athlete.Position.Abbrev + " " + e.Athlete.Team.Abbrev + "    Free Agent       Projected 2011-12 Stats";
            _selectedAthlete = e.Athlete;
            // Clearing the roster selection keeps only one of the two lists selected at a time.
            onTheClock.SelectedPlayerIndex = -1;
            // Shows or repoints the draft confirm panel with the athlete just stored in
            // _selectedAthlete.
            ActivateConfirmControl();

            // The logo file is the team abbreviation plus ".gif" in the sport folder, e.g.
            // TOR.gif; logo and stats are loaded only when the athlete has a team abbreviation.
            if (e.Athlete.Team.Abbrev != null)
            {
                string teamImagePath = GetATeamImagePath();
                ih.SetImage(ref picPlayerLogo, Image.FromFile(teamImagePath + e.Athlete.Team.Abbrev + ".gif"));

                LoadPlayerStatistics(e.Athlete, ConfigClass.Product());
            }
        }

        /// <summary>
        /// Handles a click on a drafted roster entry; the header uses _teamOnTheClock's name, so a
        /// team must have been selected through the teams list first.
        /// </summary>
        private void onTheClock1_PlayerIndexChanged(object sender, AthleteIndexChangedEventArgs e)
        {
            lblStats1.Text = string.Empty;
            lblStats2.Text = string.Empty;

            pnlPlayerDetails.HeaderStyle.TextStyle.Text = e.Athlete.Name + " - " + e.Athlete.Position.Abbrev + " " + e.Athlete.Team.Abbrev + "     " + _teamOnTheClock.Name + "       Projected 2011-12 Stats";

            // Clears the free-agent selection, mirroring fantasyAthletes1_PlayerIndexChanged.
            fantasyAthletes.SelectedAthleteIndex = -1;

            // Shows the un-draft panel for the clicked roster spot carried in the event.
            ActivateUnDraftConfirmControl(e.TeamRoster);

            if (e.Athlete.Team.Abbrev != null)
            {
                string teamImagePath = GetATeamImagePath();
                ih.SetImage(ref picPlayerLogo, Image.FromFile(teamImagePath + e.Athlete.Team.Abbrev + ".gif"));

                LoadPlayerStatistics(e.Athlete, ConfigClass.Product());
            }
        }

        /// <summary>
        /// Routes by product, then by position abbreviation, to a Display method; a position not
        /// listed leaves both stat labels empty as the caller cleared them. Football is the default
        /// branch, so any product other than basketball or hockey uses the football positions.
        /// </summary>
        private void LoadPlayerStatistics(Athlete athlete, ConfigClass.Sport ProductCode)
        {
            switch (ProductCode)
            {
                case ConfigClass.Sport.Basketball:
                    switch (athlete.Position.Abbrev)
                    {
                        case "PG":
                        case "SG":
                        case "PF":
                        case "SF":
                        case "C":
                            DisplayBasketballStats(athlete);
                            break;
                        default:
                            break;
                    }
                    break;

                case ConfigClass.Sport.Hockey:
                    switch (athlete.Position.Abbrev)
                    {
                        case "C":
                        case "W":
                        case "DEF":
                        case "G":
                            DisplayHockeyStats(athlete);
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    switch (athlete.Position.Abbrev)
                    {
                        case "QB":
                            DisplayQBStats(athlete);
                            break;

                        case "RB":
                            DisplayRBStats(athlete);
                            break;

                        case "WR":
                            DisplayWRStats(athlete);
                            break;

                        case "TE":
                            DisplayTEStats(athlete);
                            break;

                        case "K":
                            DisplayKStats(athlete);
                            break;

                        case "DST":
                            DisplayDSTStats(athlete);
                            break;

                        case "LB":
                            DisplayLBStats(athlete);
                            break;

                        case "DL":
                            DisplayDLStats(athlete);
                            break;

                        case "DB":
                            DisplayDBStats(athlete);
                            break;

                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Formats with _statisticsFormat using the abbreviation; the TE, K and defensive methods
        /// instead build their lines from stat.Name.
        /// </summary>
        private string FormatStatisticForDispaly(Statistic stat)
        {
            return string.Format(_statisticsFormat, stat.Abbrev, stat.Value);
        }

        /// <summary>
        /// Every Offense statistic goes to the first box and every statistic of any other category
        /// to the second.
        /// </summary>
        private void DisplayBasketballStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Offense";
            grpStatCategory2.Text = "Defense";

            foreach (Statistic stat in athlete.Statistics)
            {
                Label lblStats = (stat.CategoryName == "Offense") ? lblStats1 : lblStats2;
                lblStats.Text += this.FormatStatisticForDispaly(stat);
            }
        }

        private void DisplayHockeyStats(Athlete athlete)
        {
            // Goalies get all statistics in the first box under "Defense" with a blank second
            // caption; skaters split Offense from everything else, which lands in the Penalties
            // box.
            if (athlete.Position.Abbrev == "G")
            {
                grpStatCategory1.Text = "Defense";
                grpStatCategory2.Text = "";

                foreach (Statistic stat in athlete.Statistics)
                {
                    lblStats1.Text += this.FormatStatisticForDispaly(stat);
                }

            }
            else
            {
                grpStatCategory1.Text = "Offense";
                grpStatCategory2.Text = "Penalties";

                foreach (Statistic stat in athlete.Statistics)
                {
                    Label lblStats = (stat.CategoryName == "Offense") ? lblStats1 : lblStats2;
                    lblStats.Text += this.FormatStatisticForDispaly(stat);
                }
            }

        }

        /// <summary>
        /// Rushing statistics go to the first box; any other category lands in the Receiving box.
        /// </summary>
        private void DisplayRBStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Rushing";
            grpStatCategory2.Text = "Receiving";


            foreach (Statistic stat in athlete.Statistics)
            {
                Label lblStats = (stat.CategoryName == "Rushing") ? lblStats1 : lblStats2;
                lblStats.Text += this.FormatStatisticForDispaly(stat);
            }
        }

        /// <summary>
        /// Only Passing statistics other than the one named "Rating" go to the first box and
        /// Rushing to the second; any other category is left out, unlike RB and WR which send every
        /// non-primary statistic to the second box.
        /// </summary>
        private void DisplayQBStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Passing";
            grpStatCategory2.Text = "Rushing";

            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Passing" && stat.Name != "Rating")
                    lblStats1.Text += this.FormatStatisticForDispaly(stat);
                else if (stat.CategoryName == "Rushing")
                    lblStats2.Text += this.FormatStatisticForDispaly(stat);
            }
        }

        /// <summary>
        /// Same split as RB with the categories reversed: Receiving first, everything else second.
        /// </summary>
        private void DisplayWRStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Receiving";
            grpStatCategory2.Text = "Rushing";


            foreach (Statistic stat in athlete.Statistics)
            {
                Label lblStats = (stat.CategoryName == "Receiving") ? lblStats1 : lblStats2;
                lblStats.Text += this.FormatStatisticForDispaly(stat);
            }
        }

        /// <summary>
        /// Uses statistic names rather than abbreviations, and drops categories other than
        /// Receiving and Rushing.
        /// </summary>
        private void DisplayTEStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Receiving";
            grpStatCategory2.Text = "Rushing";

            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Receiving")
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";

                if (stat.CategoryName == "Rushing")
                    lblStats2.Text += stat.Name + "  -  " + stat.Value + "\n";
            }
        }

        /// <summary>
        /// Only Kicking statistics are shown, by name, and the second caption is blanked.
        /// </summary>
        private void DisplayKStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Kicking";
            grpStatCategory2.Text = "";

            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Kicking")
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";
            }
        }

        /// <summary>
        /// Shows Defense statistics by name except those whose upper-cased abbreviation is DFR, FF,
        /// PA, PANETA, RUNYDA or TYDA; the comparison ignores case, so "pa" is excluded too.
        /// </summary>
        private void DisplayDSTStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Defense";
            grpStatCategory2.Text = "";
            int counter = 0;


            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Defense" && stat.Abbrev.ToUpper() != "DFR" && stat.Abbrev.ToUpper() != "FF" && stat.Abbrev.ToUpper() != "PA" && stat.Abbrev.ToUpper() != "PANETA" && stat.Abbrev.ToUpper() != "RUNYDA" && stat.Abbrev.ToUpper() != "TYDA")
                {
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";
                    ++counter;
                }
            }
        }

        /// <summary>
        /// Every Defense statistic is listed by name in the first box; DL and DB below use the same
        /// rule.
        /// </summary>
        private void DisplayLBStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Defense";
            grpStatCategory2.Text = "";
            int counter = 0;


            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Defense")
                {
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";
                    ++counter;
                }
            }
        }

        private void DisplayDLStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Defense";
            grpStatCategory2.Text = "";
            int counter = 0;


            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Defense")
                {
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";
                    ++counter;
                }
            }
        }

        private void DisplayDBStats(Athlete athlete)
        {
            grpStatCategory1.Text = "Defense";
            grpStatCategory2.Text = "";
            int counter = 0;

            foreach (Statistic stat in athlete.Statistics)
            {
                if (stat.CategoryName == "Defense")
                {
                    lblStats1.Text += stat.Name + "  -  " + stat.Value + "\n";
                    ++counter;
                }
            }
        }

        /// <summary>
        /// True when any roster entry of _teamOnTheClock has the selected athlete's Id; false when
        /// no athlete is selected or the roster has no match. _teamOnTheClock must be set, since
        /// its Roster is enumerated.
        /// </summary>
        private bool IsSelectedAthleteOnTeamOnTheClock()
        {
            bool rslt = false;

            foreach (TeamRosters rs in _teamOnTheClock.Roster)
            {
                if (_selectedAthlete != null && rs.AthleteId == _selectedAthlete.Id)
                {
                    rslt = true;
                    break;
                }
            }

            return rslt;
        }

        /// <summary>
        /// Shared refresh after a pick or an edit. refreshTeamsList reloads the teams list, and for
        /// auction drafts also loads the given spot's team roster into onTheClock and reselects the
        /// team on the clock. refreshAllPositions rebuilds every position tab; otherwise standard
        /// drafts refresh only the selected list while auction drafts rebuild all.
        /// </summary>
        private void RefreshDraftBoard(TeamRosters teamRoster, bool refreshAllPositions, bool refreshTeamsList, bool refreshTeamLogos)
        {
            if (refreshTeamsList)
            {
                if (League.Current.DraftStyle == "STANDARD")
                {
                    teams.LoadStandardFantasyTeams(refreshTeamsList, refreshTeamLogos);
                }
                else
                {

                    if (teamRoster != null)
                    {
                        List<TeamRosters> roster = teamRoster.FantasyTeam.Roster;
                        onTheClock.LoadFantasyRoster(roster, League.Current.DraftStyle);
                        // Selects the entry at the last index, e.g. a roster of 5 selects index 4.
                        onTheClock.SelectedPlayerIndex = roster.Count - 1;
                    }
                    teams.LoadAuctionFantasyTeams(refreshTeamLogos);

                    if (_teamOnTheClock != null)
                    {
                        teams.SelectedFantasyTeam = _teamOnTheClock;
                    }
                }
            }

            if (refreshAllPositions)
            {
                fantasyAthletes.LoadPositions();
            }
            else if (League.Current.DraftStyle == "STANDARD")
            {
                fantasyAthletes.RefreshSelectedListBox(true);
            }
            else
            {
                fantasyAthletes.LoadPositions();
            }
            // Bye-week counts, the standard confirm panel and the ticker are refreshed whatever
            // flags were passed.
            RefreshByeWeekControl();

            // Standard drafts re-show the draft confirm panel so it holds the current athlete and
            // team; auction panels are left as they are.
            if (League.Current.DraftStyle == "STANDARD")
            {
                ActivateConfirmControl();
            }


            // Stopping and starting restarts the ticker so it includes the latest change.
            draftTicker.StopTicker();
            draftTicker.StartTicker();
        }

        /// <summary>
        /// Refresh used after an auction pick: reloads the spot's team roster into onTheClock, then
        /// shows the draft confirm if that team's roster is null or empty and otherwise the
        /// un-draft confirm for the spot. teamRoster's FantasyTeam is read after the null-guarded
        /// block as well.
        /// </summary>
        private void RefreshDraftBoardUnDraftConfirm(TeamRosters teamRoster, bool RefreshAllPositions, bool RefreshTeamsList, bool refreshTeamLogos)
        {
            bool IsStandardDraft = League.Current.DraftStyle == "STANDARD";
            if (RefreshTeamsList)
            {
                if (IsStandardDraft)
                {
                    teams.LoadStandardFantasyTeams(RefreshTeamsList, refreshTeamLogos);
                }
                else
                {
                    teams.LoadAuctionFantasyTeams(refreshTeamLogos);
                }
            }

            // The selected free-agent list is always refreshed here, never the full set of
            // positions.
            fantasyAthletes.RefreshSelectedListBox(true);

            if (teamRoster != null)
            {
                IList<TeamRosters> roster = teamRoster.FantasyTeam.Roster;
                onTheClock.LoadFantasyRoster(roster, League.Current.DraftStyle);
                onTheClock.SelectedPlayerIndex = roster.Count - 1;

            }
            FantasyTeam ft = teamRoster.FantasyTeam;
            if (ft.Roster == null || ft.Roster.Count == 0)
            {
                ActivateConfirmControl();
            }
            else
            {
                ActivateUnDraftConfirmControl(teamRoster);
            }

            RefreshByeWeekControl();

            draftTicker.StopTicker();
            draftTicker.StartTicker();
        }

        /// <summary>
        /// Overload used by the roster-deleted and standard roster-updated handlers; it always
        /// reloads the teams list, with RefreshSelectedListBox given true for standard drafts and
        /// false for auction drafts.
        /// </summary>
        private void RefreshDraftBoardUnDraftConfirm(TeamRosters teamRoster, bool RefreshAllPositions, bool RefreshTeamsList, string freeAgentListBox, bool refreshTeamLogos)
        {
            if (League.Current.DraftStyle == "STANDARD")
            {
                teams.LoadStandardFantasyTeams(RefreshTeamsList, refreshTeamLogos);
                fantasyAthletes.RefreshSelectedListBox(true);
            }
            else
            {
                teams.LoadAuctionFantasyTeams(refreshTeamLogos);
                fantasyAthletes.RefreshSelectedListBox(false);
            }

            if (teamRoster != null)
            {
                IList<TeamRosters> roster = teamRoster.FantasyTeam.Roster;
                onTheClock.LoadFantasyRoster(roster, League.Current.DraftStyle);
                onTheClock.SelectedPlayerIndex = roster.Count - 1;
            }
            // An empty or null roster means nothing is left to un-draft, so the draft confirm
            // panel is shown instead.
            FantasyTeam ft = teamRoster.FantasyTeam;
            if (ft.Roster == null || ft.Roster.Count == 0)
            {
                ActivateConfirmControl();
            }
            else
            {
                ActivateUnDraftConfirmControl(teamRoster);
            }
            RefreshByeWeekControl();

            draftTicker.StopTicker();
            draftTicker.StartTicker();
        }


        /// <summary>
        /// When load is true the un-draft panel replaces the draft panel; athlete, spot and team
        /// are assigned either way, so a visible panel is simply repointed.
        /// </summary>
        private void ActiviateAuctionUndraftConfirm(TeamRosters rosterSpot, bool load)
        {
            if (load == true)
            {
                auctionUnDraftConfirm.Visible = true;
                auctionConfirm.Visible = false;
            }

            auctionUnDraftConfirm.Athlete = rosterSpot.Athlete;
            auctionUnDraftConfirm.RosterSpot = rosterSpot;
            auctionUnDraftConfirm.FantasyTeam = rosterSpot.FantasyTeam;
        }

        /// <summary>
        /// Method used to activate the Standard Draft Confirmation control used when drafting athletes in a standard style draft
        /// </summary>
        /// <param name="load">Boolean value indicating whether the control needs to be loaded or not</param>
        private void ActiviateStandardDraftConfirm(bool load)
        {
            // When load is true this panel replaces the standard un-draft panel; the athlete and
            // team are assigned either way and may still be null before any selection.
            if (load == true)
            {
                standardConfirm.Visible = true;
                standardUnDraftConfirm.Visible = false;
            }

            standardConfirm.Athlete = _selectedAthlete;
            standardConfirm.FantasyTeam = _teamOnTheClock;
        }

        private void ActiviateStandardUnDraftConfirm(TeamRosters rosterSpot, bool load)
        {
            // Standard counterpart of the auction un-draft activation: swaps visibility on load,
            // then repoints athlete, team and spot.
            if (load == true)
            {
                standardUnDraftConfirm.Visible = true;
                standardConfirm.Visible = false;
            }

            standardUnDraftConfirm.Athlete = rosterSpot.Athlete;
            standardUnDraftConfirm.FantasyTeam = rosterSpot.FantasyTeam;
            standardUnDraftConfirm.RosterSpot = rosterSpot;
        }

        private void ActiviateAuctionConfirm(bool load)
        {
            // Swaps the auction draft panel in on load, then assigns the team on the clock and the
            // selected athlete.
            if (load == true)
            {
                auctionConfirm.Visible = true;
                auctionUnDraftConfirm.Visible = false;
            }

            auctionConfirm.FantasyTeam = _teamOnTheClock;
            auctionConfirm.Athlete = _selectedAthlete;
        }

        private void elRichLabel1_LinkClick(object sender, LinkClickEventArgs e)
        {
            // Opens the link's HRef with Process.Start, leaving it to the system's default
            // handler.
            System.Diagnostics.Process.Start(e.HRef);
        }

        private void auctionConfirm1_AthleteDrafted(object sender, AthleteDraftedEventArgs e)
        {
            // Checks run in this order: demo limit, chosen team, roster size, bid size; e.g. a
            // demo with 10 picks already made refuses the eleventh before any other check.
            if (ConfigClass.isDemo() == true && League.Current.NumberOfPicksMade >= 10)
            {
                MessageBox.Show("The demo copy only allows you to make 10 roster selections.  Purchase the full version to finish your draft.", "10 Picks Max for Demo Copy");
                return;
            }
            else if (e.RosterSpot.FantasyTeamId == 0)
            {

                MessageBox.Show("You must select a fantasy team.", "Select Fantasy Team");
                return;
            }

            // Refuses only when the roster count equals RosterSize exactly.
            if(e.FantasyTeam.Roster.Count == League.Current.RosterSize)
            {
                MessageBox.Show("The selected team has reached the maximum roster size for this league.", "Max Roster Size Reached");
                return;
            }

            FantasyTeam ft = e.RosterSpot.FantasyTeam;

            // A bid above MaxAvailableForNextPick only warns; answering Yes continues with the
            // save. The message names _teamOnTheClock while the amounts come from the spot's own
            // team.
            if (e.RosterSpot.Price > ft.MaxAvailableForNextPick)
            {
                string msg = " This bid is too high. The ${0} bid is more than the ${1} allocated for your next pick.\n Spending this amount will not leave {2} at least $1 to fill out each remaining roster spot.\n Are you sure you wish to continue?";
                DialogResult rslt = MessageBox.Show(string.Format(msg, e.RosterSpot.Price, ft.MaxAvailableForNextPick, _teamOnTheClock.Name), "The Bid Is Too High", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (rslt == DialogResult.No)
                {
                    return;
                }
            }

            // The spot is saved before it is added to the in-memory roster, and the athlete is
            // removed from the free-agent list before the refresh reads that list.
            e.RosterSpot.Save();

            ft.Roster.Add(e.RosterSpot);

            fantasyAthletes.RemoveSelectedAthlete();
            RefreshDraftBoardUnDraftConfirm(e.RosterSpot, false, false, false);
            // The label is built after the roster add, so MaxAvailableForNextPick is read with the
            // new spot included.
            teams.SelectedFantasyTeamLabel = ft.Name + " $" + ft.MaxAvailableForNextPick;
        }

        private void teams1_TeamIndexChanged(object sender, TeamIndexChangedEventArgs e)
        {
            // Stores the team, round and draft slot that standardConfirm1_AthleteDrafted later
            // stamps onto a pick.
            _teamOnTheClock = e.Team;
            _roundDrafted = e.RoundDrafted;
            _draftPosition = e.DraftPosition;

            onTheClock.FantasyTeam = e.Team;
            onTheClock.LoadFantasyRoster(e.Team.Roster, League.Current.DraftStyle);

            // Repoints the draft confirm panel at the new team before the free-agent selection is
            // reset.
            ActivateConfirmControl();
            // When no free agent is selected and the selected athlete is not on this team, the
            // index is set 0, -1, 0, so the final assignment changes it from -1 to 0 even if it
            // was 0 before.
            if (IsSelectedAthleteOnTeamOnTheClock() == false && fantasyAthletes.SelectedAthleteIndex == -1)
            {
                fantasyAthletes.SelectedAthleteIndex = 0;
                fantasyAthletes.SelectedAthleteIndex = -1;
                fantasyAthletes.SelectedAthleteIndex = 0;
            }
        }

        private void auctionUnDraftConfirm2_TeamRosterDeleted(object sender, TeamRosterEventArgs e)
        {
            // The spot is deleted from storage before the label is built and before it leaves
            // ft.Roster, so the label is read with the spot still in the roster.
            e.RosterSpot.Delete();
            var ft = e.RosterSpot.FantasyTeam;
            teams.SelectedFantasyTeamLabel = ft.Name + " $" + ft.MaxAvailableForNextPick;
            ft.Roster.Remove(e.RosterSpot);
            // The spot's position is passed as the free-agent list argument of the five-parameter
            // overload.
            RefreshDraftBoardUnDraftConfirm(e.RosterSpot, false, false, e.RosterSpot.Position, false);
            teams.SelectedFantasyTeam = e.RosterSpot.FantasyTeam;

            // The athlete returns to the free-agent list and becomes the selected athlete, and the
            // auction confirm is pointed at it.
            fantasyAthletes.AddAthlete(e.RosterSpot.Athlete);
            fantasyAthletes.SelectedAthlete = e.RosterSpot.Athlete;
            auctionConfirm.Athlete = fantasyAthletes.SelectedAthlete;

            // Selects the last roster entry when any remain, e.g. 3 entries select index 2.
            int count = onTheClock.PlayerCount;
            if (count > 0)
            {
                onTheClock.SelectedPlayerIndex = count - 1;
            }
        }

        /// <summary>
        /// Auction style draft. Refresh draftboard after a drafted roster spot has been updated.
        /// </summary>
        private void auctionUnDraftConfirm2_RefreshDraftBoard(object sender, TeamRosterUpdatedEventArgs e)
        {

            // The spot now holds the replacement athlete, who is removed from the league pool
            // under its position key; both the original and the new athlete's position lists are
            // then refreshed.
            League.Current.Athletes[e.RosterSpot.Athlete.Position.Abbrev].Remove(e.RosterSpot.Athlete);

            fantasyAthletes.RefreshListBox(e.OriginalAthlete.Position.Abbrev);
            fantasyAthletes.RefreshListBox(e.RosterSpot.Athlete.Position.Abbrev);

            // Rebuilds all positions without reloading the teams list.
            RefreshDraftBoard(e.RosterSpot, true, false, false);

            onTheClock.LoadFantasyRoster(e.RosterSpot.FantasyTeam.Roster, League.Current.DraftStyle);
            // teams takes focus before its selection and label are set, then onTheClock takes
            // focus before the updated spot is selected.
            teams.Focus();
            teams.SelectedFantasyTeam = e.RosterSpot.FantasyTeam;
            teams.SelectedFantasyTeamLabel = e.RosterSpot.FantasyTeam.Name + " $" + e.RosterSpot.FantasyTeam.MaxAvailableForNextPick;

            onTheClock.Focus();
            onTheClock.SelectedTeamRosterItem = e.RosterSpot;

            // Keeps the next Activated event from rebuilding the position tabs and losing the
            // selection just made.
            _dontRefreshOnActivate = true;
        }

        /// <summary>
        /// Standard style draft. Save the pick and move the draft on to the next fantasy team.
        /// </summary>
        private void standardConfirm1_AthleteDrafted(object sender, AthleteDraftedEventArgs e)
        {
            // A FantasyTeamId of 0 on the spot means no team was chosen, so nothing is saved.
            if (e.RosterSpot.FantasyTeamId == 0)
            {

                MessageBox.Show("You must select a fantasy team.", "Select Fantasy Team");
                return;
            }

            League league = League.Current;

            // When the league's draft is over, the clock is reset and the pick is not saved.
            if (VerifyOperations.IsDraftOver(league.Id) == VerifyMessage.DraftIsOver)
            {
                MessageBox.Show("Your draft is over. No more selections can be made.", "Draft is Over");

                onTheClock.ResetTimer();

                return;
            }

            // The team expected to pick next in the current round; a pick by any other team asks
            // whether to skip it.
            FantasyTeam nextFantasyTeamToPick = DraftOrder.GetNextFantasyTeamToPick(league.Id, _roundDrafted);

            if (nextFantasyTeamToPick.Id != e.RosterSpot.FantasyTeamId)
            {
                DialogResult dr = MessageBox.Show(string.Format("This pick is out of your pre-selected draft order.  {0} is now on the clock.  Do you wish to skip {0}?", nextFantasyTeamToPick.Name), "Pick out of Order", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.No)
                {
                    return;
                }
            }

            // Round and slot come from the last team selection, not from the expected team.
            e.RosterSpot.DraftPosition = _draftPosition;
            e.RosterSpot.RoundDrafted = _roundDrafted;

            e.RosterSpot.Save();

            // Saved first, then added to the roster, then removed from the free-agent list before
            // the refresh.
            e.FantasyTeam.Roster.Add(e.RosterSpot);
            fantasyAthletes.RemoveSelectedAthlete();

            RefreshDraftBoard(e.RosterSpot, false, false, false);

            // Marks the pick as made for the team that was expected next, using its draft
            // position, so a skipped team's slot is the one marked.
            DraftOrder.UpdatePickMade(nextFantasyTeamToPick.Id, _roundDrafted, nextFantasyTeamToPick.DraftPosition, true);

            nextFantasyTeamToPick = DraftOrder.GetNextFantasyTeamToPick(league.Id, _roundDrafted);

            // No next team means the round is complete, so the round advances and the teams list
            // is reloaded for it.
            if (nextFantasyTeamToPick == null)
            {
                ++_roundDrafted;
                nextFantasyTeamToPick = DraftOrder.GetNextFantasyTeamToPick(league.Id, _roundDrafted);

                teams.LoadStandardFantasyTeams(false, false);
            }


            // Moves the teams list to the next draft position for the current round and starts the
            // clock for that team.
            teams.SelectedDraftPosition = DraftOrder.GetNextDraftPosToPick(league.Id, _roundDrafted);
            onTheClock.StartTimer();


            // Points the confirm panel at whichever athlete the list selects after the drafted one
            // was removed.
            standardConfirm.Athlete = fantasyAthletes.SelectedAthlete;

        }

        private void standardUnDraftConfirm2_RefreshDraftBoard(object sender, TeamRosterUpdatedEventArgs e)
        {
            // Removes the replacement athlete from the pool; only the original athlete's position
            // list is refreshed here.
            League.Current.Athletes[e.RosterSpot.Athlete.Position.Abbrev].Remove(e.RosterSpot.Athlete);
            fantasyAthletes.RefreshListBox(e.OriginalAthlete.Position.Abbrev);

            RefreshDraftBoardUnDraftConfirm(e.RosterSpot, false, false, e.RosterSpot.Position, false);

            teams.SelectedFantasyTeam = e.RosterSpot.FantasyTeam;

            // When the roster has entries the last one is selected and onTheClock takes focus.
            int count = onTheClock.PlayerCount;
            if (count > 0)
            {
                onTheClock.SelectedPlayerIndex = count - 1;
                onTheClock.Focus();
            }
        }

        /// <summary>
        /// Only basketball and hockey reload roster counts; for any other product the bye-week
        /// panel is left unchanged.
        /// </summary>
        private void RefreshByeWeekControl()
        {
            ConfigClass.Sport ProductCode = ConfigClass.Product();
            switch (ProductCode)
            {
                case ConfigClass.Sport.Basketball: byeWeeks.LoadRosterCount(); break;
                case ConfigClass.Sport.Hockey: byeWeeks.LoadRosterCount(); break;
                default: break;
            }
        }

        /// <summary>
        /// ToolStripMenuItem "Help" for DraftBoard
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the help file from the help folder under the startup path.
            Help.ShowHelp(this, Application.StartupPath + @"\help\VeldeMexHelp.chm");
        }

        /// <summary>
        /// ToolStripMenuItem "Exit" Located in the "Menu" ToolStripMenuItem
        /// </summary>
        private void closeAndOpenMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void closeAndOpenLeagueSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The board is hidden, not closed, and Owner is cast to ControlPanel, so the board
            // must be shown with a ControlPanel as its owner.
            this.Hide();
            ((ControlPanel)(this.Owner)).ShowDraftBoardSettings(DraftBoardSettingsState.Normal, false);
        }

        /// <summary>
        /// ToolStripMenuItem "Roster Setup"  Located in the "Setup Draft Setup" ToolStripMenuItem
        /// </summary>
        private void rosterSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A team must be selected in the teams list; otherwise a message is shown and nothing
            // opens.
            var selectedFantasyTeam = teams.SelectedFantasyTeam;
            if (selectedFantasyTeam == null)
            {
                MessageBox.Show("Please select the team who's roster you would like to edit.", "Roster Editor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            RosterEditor frmRosterSetup = new RosterEditor(selectedFantasyTeam);
            frmRosterSetup.League = League.Current;
            frmRosterSetup.StyleManager = this.StyleManager;
            frmRosterSetup.Athletes = League.Current.Athletes;
            StyleManager.ApplyStyle();
            // FormClosed is hooked before ShowDialog so the board refreshes as the modal editor
            // closes.
            frmRosterSetup.FormClosed += new FormClosedEventHandler(frmRosterSetup_FormClosed);
            frmRosterSetup.ShowDialog();
        }

        private void frmRosterSetup_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Takes the selected roster spot when there is one, otherwise keeps the last stored
            // spot.
            if (onTheClock.SelectedTeamRosterItem != null)
            {
                _rosterSpot = onTheClock.SelectedTeamRosterItem;
            }
            // After roster edits both the teams list and all positions are rebuilt.
            RefreshDraftBoard(_rosterSpot, true, true, false);
        }

        /// <summary>
        /// ToolStripMenuItem "Athlete Setup"  Located in the "Setup Draft Setup" ToolStripMenuItem
        /// </summary>
        private void athleteSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The owner creates and shows the athlete editor; this only hooks its closing.
            ModifyPlayer frmModifyPlayer1 = ((ControlPanel)(this.Owner)).ShowModifyPlayer();
            frmModifyPlayer1.FormClosed += new FormClosedEventHandler(frmModifyPlayer_FormClosed);
        }

        private void frmModifyPlayer_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (onTheClock.SelectedTeamRosterItem != null)
            {
                _rosterSpot = onTheClock.SelectedTeamRosterItem;
            }

            // After athlete edits all positions are rebuilt but not the teams list.
            RefreshDraftBoard(_rosterSpot, true, false, false);
        }

        /// <summary>
        /// ToolStripMenuItem byRound for DraftBoard
        /// </summary>
        private void byRoundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Leaving full screen first drops TopMost, so the board no longer stays above the
            // report the owner opens.
            this.FullScreen = false;
            ((ControlPanel)(this.Owner)).ShowReport("ByRound");
        }

        /// <summary>
        /// ToolStripMenuItem "By Fantasy Team" Located in the "Reports" ToolStripMenuItem
        /// </summary>
        private void byFantasyTeamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.FullScreen = false;
            ((ControlPanel)(this.Owner)).ShowReport("ByTeam");
        }

        /// <summary>
        /// ToolStripMenuItem "DeleteDraftPicks" Located in the "Setup Draft Setup" ToolStripMenuItem
        /// </summary>
        private void deleteDraftPicksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks for confirmation naming the league; only Yes deletes anything.
            DialogResult rslt = MessageBox.Show("Are you sure you want to delete all draft picks for " + League.Current.Name + "?", "Delete Draft Picks", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rslt == DialogResult.Yes)
            {
                // After deleting, the athlete list is rebound, everything is refreshed, round and
                // slot go back to 1, and clock and ticker restart.
                League.Current.DeleteDraftPicks(true);

                fantasyAthletes.Athletes = League.Current.Athletes;

                if (onTheClock.SelectedTeamRosterItem != null)
                {
                    _rosterSpot = onTheClock.SelectedTeamRosterItem;
                }
                RefreshDraftBoard(_rosterSpot, true, true, false);
                _draftPosition = 1;
                _roundDrafted = 1;

                onTheClock.ResetTimer();
                draftTicker.StopTicker();
                draftTicker.StartTicker();
            }
        }

        private void exitFullScreenModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FullScreen = false;
        }

        private void showFullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FullScreen = true;
        }

        private void DraftBoard_Activated(object sender, EventArgs e)
        {
            // Unless suppressed, the position tabs are rebuilt, and the previous athlete and
            // roster indexes are restored when they were not -1.
            if (_dontRefreshOnActivate == false)
            {
                if (fantasyAthletes.Athletes != null)
                {
                    fantasyAthletes.IndividualDefensivePlayers = League.Current.IncludeDefensivePlayers;
                    int currentSelectedAthleteIndex = fantasyAthletes.SelectedAthleteIndex;
                    int currentSelectedRosterIndex = onTheClock.SelectedPlayerIndex;
                    fantasyAthletes.LoadPositions();
                    if (currentSelectedAthleteIndex != -1)
                    {
                        fantasyAthletes.SelectedAthleteIndex = currentSelectedAthleteIndex;
                    }
                    if (currentSelectedRosterIndex != -1)
                    {
                        onTheClock.SelectedPlayerIndex = currentSelectedRosterIndex;
                    }
                }
            }
            // The title label, ticker logos and ticker are refreshed on every activation, and
            // TopMost is restored from FullScreen since Deactivate cleared it.
            ellblFantasyDraft.Text = League.Current.Name + " - Fantasy Draft 2010 - www.vendor.example";
            draftTicker.LoadTeamLogos();
            draftTicker.StartTicker();
            _dontRefreshOnActivate = false;
            TopMost = FullScreen;
        }

        private void DraftBoard_Deactivate(object sender, EventArgs e)
        {
            // Stops the clock and ticker and drops TopMost so other windows can come in front
            // while the board is inactive.
            onTheClock.StopTimer();
            this.draftTicker.StopTicker();
            this.TopMost = false;
        }

        private void ellblFantasyDraft_MouseMove(object sender, MouseEventArgs e)
        {
            // In full screen, moving over the title label within the menu's height (24 pixels in
            // the designer) brings the menu back and hides the label.
            if (_FullScreen == true && mnuDraftBoard.Visible == false && e.Y < mnuDraftBoard.Height)
            {
                elpnlContainer.SuspendLayout();
                mnuDraftBoard.Visible = true;
                ellblFantasyDraft.Visible = false;
                elpnlContainer.ResumeLayout(true);
            }
        }

        public void RefreshTeamsList(bool reloadTeamLogos)
        {
            // Reloads the teams list by draft style; the standard branch passes true to reload the
            // list itself.
            if (League.Current.DraftStyle == "STANDARD")
            {
                teams.LoadStandardFantasyTeams(true, reloadTeamLogos);
            }
            else
            {
                teams.LoadAuctionFantasyTeams(reloadTeamLogos);
            }
        }

        private void DraftBoard_ResizeEnd(object sender, EventArgs e)
        {
            // Refits the current logo once the user finishes resizing.
            ih.SetImage(ref picPlayerLogo, this.picPlayerLogo.Image);
        }

        private void DraftBoard_SizeChanged(object sender, EventArgs e)
        {
            // Refits the logo on size changes only when maximized or normal, skipping the
            // minimized state.
            if (this.WindowState == FormWindowState.Maximized || this.WindowState == FormWindowState.Normal)
            {
                ih.SetImage(ref picPlayerLogo, this.picPlayerLogo.Image);
            }
        }
    }
}
