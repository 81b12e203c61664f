using System;

namespace FDPComponents
{
    /// <summary>
    /// Drafted event args contains all of the data needed to draft an athlete
    /// in the system.
    /// </summary>
    public class AthleteDraftedEventArgs : EventArgs
    {
        #region Private properties

        private TeamRosters _RosterSpot;
        FantasyTeam _fantasyTeam;

        #endregion

        #region Public properties

        /// <summary>
        /// Retrieves the fantasy team that corresponds to this roster spot.
        /// </summary>
        public FantasyTeam FantasyTeam
        {
            get { return _fantasyTeam; }
        }
 
        public TeamRosters RosterSpot
        {
            get { return _RosterSpot; }
        }
        #endregion

        /// <summary>
        /// Overload constructor that allows user to create a draft event args 
        /// object with the passed properties
        /// </summary>
        /// <param name="athlete"></param>
        /// <param name="fantasyTeam"></param>
        /// <param name="price"></param>
        public AthleteDraftedEventArgs(Athlete athlete, FantasyTeam fantasyTeam, double price)
        {
            _fantasyTeam = fantasyTeam;
            _RosterSpot = new TeamRosters();
            // Every roster spot is stamped with the current league, not one taken from the team.
            _RosterSpot.LeagueId = League.Current.Id;
            _RosterSpot.Athlete = athlete;
            _RosterSpot.FantasyTeamId = fantasyTeam.Id;
            _RosterSpot.Price = price;
        }

        public AthleteDraftedEventArgs(int athleteId, FantasyTeam fantasyTeam, double price)
        {
            _fantasyTeam = fantasyTeam;
            _RosterSpot = new TeamRosters();
            _RosterSpot.LeagueId = League.Current.Id;
            _RosterSpot.AthleteId = athleteId;
            _RosterSpot.FantasyTeamId = fantasyTeam.Id;
            _RosterSpot.Price = price;
        }

        
        /// <summary>
        /// This overload sets the round but no price, and it leaves FantasyTeam null.
        /// </summary>
        public AthleteDraftedEventArgs(int athleteId, int fantasyTeamId, int round)
        {
            _RosterSpot = new TeamRosters();
            _RosterSpot.LeagueId = League.Current.Id;
            _RosterSpot.AthleteId = athleteId;
            _RosterSpot.FantasyTeamId = fantasyTeamId;
            _RosterSpot.RoundDrafted = round;
        }

        /// <summary>
        /// Leaves both properties null.
        /// </summary>
        public AthleteDraftedEventArgs()
        {
        }
    }
}
