namespace FDPComponents
{
    /// <summary>
    /// Describes a selection during a drafts
    /// </summary>
    public class TeamRosters : FDPBase<TeamRosters>
    {

        #region Member Variables

        /// <summary>
        /// The athlete that was chosen.
        /// </summary>
        private Athlete _Athlete;

        /// <summary>
        /// The Id of the athlete that was chosen.
        /// </summary>
        private int _AthleteId;

        /// <summary>
        /// The fantasy team the athlete was chosen by.
        /// </summary>
        private FantasyTeam _FantasyTeam;

        /// <summary>
        /// The fantasy team Id of the team that made the selection
        /// </summary>
        private int _FantasyTeamId;

        /// <summary>
        /// The overall round the selection.
        /// </summary>
        private int _RoundDrafted;

        /// <summary>
        /// The team roster's league id.
        /// </summary>
        private int _LeagueId;

        /// <summary>
        /// The draft position of the team at the time of the selection.
        /// </summary>
        private int _DraftPosition;

        /// <summary>
        /// A boolean of whether or not this is a keeper.
        /// </summary>
        private bool _Keeper;

        /// <summary>
        /// The position the athlete played to be selected.
        /// </summary>
        private string _Position;

        /// <summary>
        /// The price for the athlete during an auction.
        /// </summary>
        private double _Price;
        #endregion

        #region constructor

        /// <summary>
        /// Instantiates a new instance of the TeamRosters type.
        /// </summary>
        public TeamRosters()
        {
            // Each instance fetches its own adapter from the factory, so Save works without the
            // caller supplying one.
            _data = FDPFactory.GetDataAdapter<TeamRosters>();
        }
        #endregion

        #region properties

        /// <summary>
        /// Sets the draft position of the team at the time of the selection.
        /// </summary>
        public int DraftPosition
        {
            set { _DraftPosition = value; }
            get { return _DraftPosition; }
        }



        /// <summary>
        /// Sets the team roster's league id.
        /// </summary>
        public int LeagueId
        {
            set { _LeagueId = value; }
            get { return _LeagueId; }
        }


        /// <summary>
        /// Sets the overall round the selection.
        /// </summary>
        public int RoundDrafted
        {
            set { _RoundDrafted = value; }
            get { return _RoundDrafted; }
        }


        /// <summary>
        /// Sets the position the athlete played to be selected.
        /// </summary>
        public string Position
        {
            set { _Position = value; }
            get { return _Position; }
        }


        /// <summary>
        /// Sets whether or not this is a keeper.
        /// </summary>
        public bool Keeper
        {
            set { _Keeper = value; }
            get { return _Keeper; }
        }

        /// <summary>
        /// Sets the the Id of the athlete that was chosen.
        /// </summary>
        public int AthleteId
        {
            get { return _AthleteId; }
            // Clearing the cached athlete forces the Athlete getter to reload the one matching the
            // new Id.
            set { _AthleteId = value; _Athlete = null; }
        }


        /// <summary>
        /// Sets the the price for the athlete during an auction.
        /// </summary>
        public double Price
        {
            get { return _Price; }
            set { _Price = value; }
        }


        /// <summary>
        /// Gets the fantasy team object.
        /// </summary>
        public FantasyTeam FantasyTeam
        {
            get
            {
                // Lazy load: a team already held by the current league is reused rather than
                // fetched again, so edits to that shared instance are seen here.
                if (this._FantasyTeam == null)
                {
                    if (League.Current != null)
                        _FantasyTeam = League.Current.FindTeamById(_FantasyTeamId);
                    else
                        _FantasyTeam =
                            FDPFactory.GetObject<FantasyTeam>(_FantasyTeamId);
                }
                return _FantasyTeam;
            }
            set
            {
                _FantasyTeam = value;
                // A null assignment keeps the old Id, so the getter will reload that team on next
                // access.
                if (value != null)
                    _FantasyTeamId = _FantasyTeam.Id;
            }
        }


        /// <summary>
        /// Sets the fantasy team Id of the team that made the selection
        /// </summary>
        public int FantasyTeamId
        {
            get { return _FantasyTeamId; }
            // Dropping the cached team keeps the object and its Id from disagreeing.
            set { _FantasyTeamId = value; _FantasyTeam = null; }

        }


        /// <summary>
        /// Gets the UI element that displays the athlete's agent information.
        /// </summary>
        public string DisplayAgentInfo
        {
            // Reading this loads the athlete if it is not cached, which can hit the database.
            get { return Athlete.DisplayAgentInfo; }
        }


        /// <summary>
        /// Gets the athlete object.
        /// 
        /// </summary>
        public Athlete Athlete
        {
            get
            {
                // Loaded once per Id; later reads return the cached object until AthleteId or
                // Athlete is set.
                if (this._Athlete == null)
                    _Athlete = FDPFactory.GetObject<Athlete>(this.AthleteId);
                return _Athlete;
            }
            set
            {
                if (value != null)
                    _AthleteId = value.Id;
                else
                    _AthleteId = -1;
                _Athlete = value;
            }
        }



        #endregion

        #region override methods

        /// <summary>
        /// Saves the object.
        /// </summary>
        /// <returns></returns>
        public override int Save()
        {
            return _data.Save(this);
        }


        /// <summary>
        /// Deletes the object.
        /// </summary>
        public override void Delete()
        {
            FDPComponents.Mappers.Access.TeamRostersMapper mapper =
                new FDPComponents.Mappers.Access.TeamRostersMapper();
            // Deletion is keyed by athlete and league, not by this row's Id, and reading Athlete
            // may load it from the database first.
            mapper.Delete(this.Athlete.Id, this.LeagueId);
        }
        #endregion

    }
}
