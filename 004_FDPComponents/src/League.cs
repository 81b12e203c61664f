using System.Collections.Generic;
using System;
using System.Data;
using FDPComponents.Mappers.Access;

namespace FDPComponents {
    /// <summary>
    /// Settings are read lazily through the indexer and are created in memory when missing.
    /// Defaults are written through each property's setter.
    /// </summary>
    public class League : FDPBase<League>  {


        /// <summary>
        /// This is a singleton reference to the current league kept for easy reference.
        /// It is not persisted as of now.
        /// </summary>
        private static League _instance = null;

        /// <summary>
        /// LoadLeague and Save set this. Delete and a failed Save clear it.
        /// </summary>
        public static League Current {
            get { return League._instance; }
            internal set { League._instance = value; }
        }

        //data member for the mapper
        private static FDPComponents.Mappers.Access.LeagueMapper _mapper = new FDPComponents.Mappers.Access.LeagueMapper();

        private IList<FantasyTeam> _teams;
        private IList<DraftSetting> _draftSettings;

        private DraftSetting _skin;
        private DraftSetting _draftStyle;
        private DraftSetting _salaryCap;
        private DraftSetting _rosterSize;
        private DraftSetting _numberOfRounds;
        private DraftSetting _includeDefensivePlayers;
        private DraftSetting _viewFullScreen;
        private DraftSetting _timer;
        private DraftSetting _setupComplete;
        private DraftSetting _setupStep;

        /// <summary>
        /// Keyed by position abbreviation. Each list holds athletes not yet on a roster in this
        /// league.
        /// </summary>
        private IDictionary<string, List<Athlete>> _athletes = null;

        public IDictionary<string, List<Athlete>> Athletes {
            get {
                if (this._athletes == null) {
                    this._athletes = new Dictionary<string,List<Athlete>>();

                    //load in the different athlete positions
                    IList<Position> positions = new PositionMapper().GetCollection(-1);

                    //populating the list of athletes
                    foreach (Position position in positions) {
                        // Dictionary.Add throws if two positions share an abbreviation.
                        this._athletes.Add(position.Abbrev, new AthleteMapper().GetCollection(position.Id, this.Id) as List<Athlete>);
                    }
                }

                return this._athletes;
            }
        }

        /// <summary>
        /// Refreshes the _athletes dictionary the next time Athletes are accessed.
        /// Optional -- This is *not* required when deleting a draft pick.  This was added expressly for the Managed Draft feature.
        /// </summary>
        public void RefreshAthletes() {
            this._athletes = null;
        }

        /// <summary>
        /// Where the user is in the setup process.
        /// We do not continue with the setup process until the user completes a step.
        /// </summary>
        public int SetupStep {
            get {
                if (this._setupStep == null) {
                    // A missing value is set to 0 through the setter. That setter does not call
                    // Save, so it only persists when the setting is saved elsewhere.
                    this._setupStep = this["Setup Step"];
                    if (this._setupStep.Value == null) {
                        this.SetupStep = 0;
                    }
                }
                return Convert.ToInt32(this._setupStep.Value);
            }
            set {
                if (this._setupStep == null) {
                    this._setupStep = this["Setup Step"];
                }
                this._setupStep.Value = value.ToString();
            }
        }

        /// <summary>
        /// Flag to indicate whether the setup process is complete or not. 
        /// Again, once this is set to true, the rosters have been frozen to a degree - changes are allowed, but cannot get rid of the keepers that were loaded.
        /// </summary>
        public bool SetupComplete
        {
            get {
                if (this._setupComplete == null) {
                    // Like SetupStep, the setter does not save this setting itself.
                    this._setupComplete = this["Setup Complete"];
                    if (this._setupComplete.Value == null) {
                        this.SetupComplete = false;
                    }
                }
                return Convert.ToBoolean(this._setupComplete.Value);
            }
            set {
                if (this._setupComplete == null) {
                    this._setupComplete = this["Setup Complete"];
                }
                this._setupComplete.Value = value.ToString();
            }
        }

        /// <summary>
        /// Name of the skin that should be used when the draft board is opened.
        /// Stored per league, as the league may choose to use whatever it wants for draft board skin.
        /// </summary>
        public string Skin{
            get {
                if (this._skin == null) {
                    this._skin = this["Skin"];
                    if (this._skin.Value == null) {
                        // The default skin is saved the first time it is read.
                        this.Skin = "CoolBlue.elsm";
                    }
                }
                return this._skin.Value;
            }
            set {
                if (this._skin == null) {
                    this._skin = this["Skin"];
                }
                this._skin.Value = value;

                this._skin.Save();
            }
        }

        /// <summary>
        /// Which draft style the user chose when setting up the league.
        /// </summary>
        public string DraftStyle {
            get {
                if (this._draftStyle == null) {
                    this._draftStyle = this["DraftStyle"];
                    // A missing or lower-case stored value is rewritten and saved directly,
                    // leaving the draft order and picks untouched.
                    if (this._draftStyle.Value == null) {
                        this._draftStyle.Value = "STANDARD";
                        this._draftStyle.Save();
                    }
                    else if (this._draftStyle.Value.ToUpper() != this._draftStyle.Value) {
                        this._draftStyle.Value = this._draftStyle.Value.ToUpper();
                        this._draftStyle.Save();
                    }
                }
                return this._draftStyle.Value;
            }
            set {
                if (this._draftStyle == null) {
                    this._draftStyle = this["DraftStyle"];
                }
                //Remove the DraftOrder info, if there is any.
                new DraftOrder().Delete(this.Id);

                //to switch draft types, we have to clear out the draft picks
                this.DeleteDraftPicks(true);

                this._draftStyle.Value = value;

                //save it - likely making a call to the DB in this case
                this._draftStyle.Save();

                //now, we need to get rid of the "DraftOrderStyle" property if is exists for this league!
                DraftSetting d = this["DraftOrderStyle"];
                if (d != null) {
                    d.MarkForDeletion = true;
                }
            }

        }

        /// <summary>
        /// The amount of time the commish wants each picker to have while drafting.
        /// The timer is on the draft board and reads from this value- resets to that value when draft moves to next user.
        /// </summary>
        public int Timer {
            get {
                if (this._timer == null) {
                    this._timer = this["Timer"];
                    if (this._timer.Value == null) {
                        // The default is 90, saved on first read.
                        this.Timer = 90;
                    }
                }
                return int.Parse(this._timer.Value);
            }
            set {
                if (this._timer == null) {
                    this._timer = this["Timer"];
                }
                this._timer.Value = value.ToString();
                this._timer.Save();
            }
        }

        /// <summary>
        /// For salary draft, this is the amount of money everyone in the league starts the draft with.
        /// </summary>
        public int SalaryCap {
            get {
                if (this._salaryCap == null) {
                    this._salaryCap = this["Salary Cap Amount"];
                    if (this._salaryCap.Value == null) {
                        this.SalaryCap = 100;
                    }
                }
                return int.Parse(this._salaryCap.Value);
            }
            set {
                if (this._salaryCap == null) {
                    this._salaryCap = this["Salary Cap Amount"];
                }
                this._salaryCap.Value = value.ToString();
                this._salaryCap.Save();
            }
        }

        /// <summary>
        /// The total number of rounds the league would like to perform.
        /// For linear, total rounds will equal roster size.  For snake draft, the user can choose an amount lower than the Roster Size.
        /// </summary>
        public int NumberOfRounds {
            get {
                if (this._numberOfRounds == null) {
                    this._numberOfRounds = this["NumberOfRounds"];
                    if (this._numberOfRounds.Value == null) {
                        // The default equals RosterSize, which may itself be defaulted and saved
                        // first.
                        this.NumberOfRounds = this.RosterSize;
                    }
                }
                return int.Parse(this._numberOfRounds.Value);
            }
            set {
                if (this._numberOfRounds == null) {
                    this._numberOfRounds = this["NumberOfRounds"];
                }
                this._numberOfRounds.Value = value.ToString();
                this._numberOfRounds.Save();
            }
        }

        /// <summary>
        /// Roster size set by the user
        /// </summary>
        public int RosterSize {
            get {
                if (this._rosterSize == null) {
                    this._rosterSize = this["Roster Limit"];
                    if (this._rosterSize.Value == null) {
                        // The default is 5 for the demo and 12 otherwise, saved on first read.
                        this.RosterSize = (ConfigClass.isDemo())? 5 : 12;
                    }
                }
                return int.Parse(this._rosterSize.Value);
            }
            set {
                if (this._rosterSize == null) {
                    this._rosterSize = this["Roster Limit"];
                }
                this._rosterSize.Value = value.ToString();
                this._rosterSize.Save();
            }
        }

        /// <summary>
        /// Flag to indicate if the users wants to find defensive players on the draft board.
        /// </summary>
        public bool IncludeDefensivePlayers {
            get {
                if (this._includeDefensivePlayers == null) {
                    this._includeDefensivePlayers = this["Include Defensive Players"];
                    if (this._includeDefensivePlayers.Value == null) {
                        this.IncludeDefensivePlayers = false;
                    }
                }
                // bool.Parse throws if the stored text is not True or False.
                return bool.Parse(this._includeDefensivePlayers.Value);
            }
            set {
                if (this._includeDefensivePlayers == null) {
                    this._includeDefensivePlayers = this["Include Defensive Players"];
                }
                this._includeDefensivePlayers.Value = value.ToString();
                this._includeDefensivePlayers.Save();
            }
        }

        public bool ViewBoardFullScreen {
            get {
                if (this._viewFullScreen == null) {
                    this._viewFullScreen = this["View Full Screen"];
                    if (this._viewFullScreen.Value == null) {
                        this.ViewBoardFullScreen = false;
                    }
                }
                return bool.Parse(this._viewFullScreen.Value);
            }
            set {
                if (this._viewFullScreen == null) {
                    this._viewFullScreen = this["View Full Screen"];
                }
                this._viewFullScreen.Value = value.ToString();
                this._viewFullScreen.Save();
            }
        }

        public League() {
            this._data = FDPFactory.GetDataAdapter<League>();
        }

        /// <summary>
        /// Load the league through here, to make sure the Singleton gets set in the Current property.
        /// </summary>
        /// <param name="id">PRIMARY KEY of the league to load, usually the league we are loading up whereever we are</param>
        /// <returns>The loaded league</returns>
        public static League LoadLeague(int id) {
            League l = FDPComponents.FDPFactory.GetObject<League>(id);

            League.Current = l;
            return l;
        }

        /// <summary>
        /// Load the league through here, to make sure the Singleton gets set in the Current property.
        /// </summary>
        /// <param name="league">Take in a league object, and make sure the pattern gets stuck in Current</param>
        /// <returns>The league object passed in!</returns>
        public static League LoadLeague(League league) {
            League.Current = league;
            return league;
        }

        /// <summary>
        /// Create a New league
        /// </summary>
        /// <returns>The created league</returns>
        public static League CreateLeague() {
            // The league is saved with an empty name. Save also makes it Current.
            League l = new League();

            l.Name = "";
            l.Save();
            return l;
        }

        public IList<FantasyTeam> Teams {
            get {
                if (this._teams == null) {
                    this._teams = new List<FantasyTeam>();
                }
                return this._teams;
            }
            set {
                this._teams = value;
            }
        }

        public IList<DraftSetting> DraftSettings {
            get {
                if (this._draftSettings == null) {
                    this._draftSettings = new List<DraftSetting>();
                }
                return this._draftSettings;
            }
            set {
                this._draftSettings = value;
            }
        }

        override
        public int Save() {

            int i = 0;
            try {
                // Sets the Singleton Pattern INSIDE the league as new Leagues are created.
                League._instance = this;

                i = _data.Save(this);
            }
            catch (Exception) {
                League._instance = null;
                throw;
            }
            return i;
        }

        /// <summary>
        /// This gets rid of the current league set in the singleton pattern, and removes all the data from the database.
        /// </summary>
        override
        public void Delete() {
            _data.Delete(this._Id);
            //Nulls out the instance pattern to carry Null pointer error to caller
            League._instance = null;
        }

        /// <summary>
        /// This gets rid of the current picks
        /// </summary>
        public void DeleteDraftPicks(bool deleteKeepers) {
            // The database goes first, then the in-memory rosters are trimmed to match.
            _mapper.DeleteDraftPicks(this._Id, deleteKeepers);


            //if we wipe out the keepers too, we need to clear out the TeamRosters list as well.. otherwise on the next call we will put them back in the DB.
            if (deleteKeepers) {
                foreach (FantasyTeam f in this.Teams) {
                    f.Roster.Clear();
                }
            }
            else {
                foreach (FantasyTeam f in this.Teams) {
                    // Keeps only the keeper entries.
                    f.Roster.RemoveAll(tr => !tr.Keeper);
                }
            }

            //Forces the Athletes property to lazy-re-load
            this._athletes = null;
        }

        public bool AreRostersSet() {
            return _mapper.AreRostersSet(this._Id);
        }



        /// <summary>
        /// The order follows the rows returned for the round. Rows whose team is not in Teams are
        /// skipped.
        /// </summary>
        public IList<FantasyTeam> GetTeamsOrderedByRoundPosition(int round) {
            DataSet t = FantasyTeam.LoadFantasyTeamsByRound(round, this.Id);
            List<FantasyTeam> r = new List<FantasyTeam>();
            int teamId;

            foreach (DataRow t1 in t.Tables[0].Rows) {
                // The cast requires the FantasyTeamId column to hold an int.
                teamId = (int)t1["FantasyTeamId"];
                foreach (FantasyTeam t2 in this.Teams) {
                    if (teamId == t2.Id) {
                        r.Add(t2);
                    }
                }
            }
            return r;
        }

        /// <summary>
        /// Returns null when no team matches.
        /// </summary>
        public FantasyTeam FindTeamById(int id) {
            FantasyTeam ft = null;
            foreach (FantasyTeam f in this.Teams) {
                if (f.Id == id) {
                    ft = f;
                    break;
                }
            }
            return ft;
        }

        /// <summary>
        /// Used in Tickers
        /// </summary>
        public int NumberOfPicksMade {
            get {
                return _mapper.NumberOfPicksMade(this._Id);
            }
        }

        /// <summary>
        /// Gets the bye-weeks by team.  Used by Tickers and Draft Board
        /// </summary>
        public IDictionary<string, string> TeamByeWeeks {
            get {
                return _mapper.GetTeamByeWeeks();
            }
        }
        /// <summary>
        /// Gets DataSet used for Auth Screen
        /// </summary>
        public static DataSet GetLeagues() {
            return LeagueMapper.GetLeagues();
        }

        /// <summary>
        /// Gets a dictionary of team names (key) to roster count (value).  Used for the roster screen when doing Keepers, and the Ticker when graphing by position
        /// </summary>
        public IDictionary<string, string> RosterCount {
            get {
                return _mapper.GetRosterCount(this._Id);
            }
        }

        /// <summary>
        /// A missing setting is created unsaved with this league's id and added to DraftSettings,
        /// so later lookups return the same object. SettingMapper.Find must find the name.
        /// </summary>
        public DraftSetting this[string settingName] {
            get {
                DraftSetting ds = FDPComponents.FDPPropertiesComparer.FindDraftStyleSetting(this.DraftSettings, settingName);
                if (ds == null) {
                    ds = new DraftSetting();
                    ds.LeagueId = this.Id;
                    ds.Name = settingName;
                    ds.SettingId = new FDPComponents.Mappers.Access.SettingMapper().Find(settingName).Id;
                    this.DraftSettings.Add(ds);
                }
                return ds;
            }
        }

        /// <summary>
        /// Used by Ticker -- Gets the last 5 picks made in the draft.
        /// </summary>
        public string[] GetTickerPicks() {
            // Fetches the 5 most recent picks, formatted according to the draft style.
            return new FDPComponents.Mappers.Access.TeamRostersMapper().GetTickerPicks(this.Id, 5, this.DraftStyle);
        }

        /// <summary>
        /// Returns a bool is the draft order has been set for a linear draft.
        /// Needed as we load the snake draft order, and check here if we should give the user an Edit Draft Order, or a Create DraftOrder
        /// </summary>
        public bool IsDraftOrderSet() {
            return _mapper.IsDraftOrderSet(this._Id);
        }
    }
}
