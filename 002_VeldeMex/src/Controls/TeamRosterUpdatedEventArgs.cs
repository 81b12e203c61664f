using System;
using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Event data for a roster entry whose athlete was changed: the entry, now holding the new
    /// athlete, and the athlete it held before.
    /// </summary>
    public class TeamRosterUpdatedEventArgs : EventArgs
    {
        private TeamRosters _rosterSpot;
        private Athlete _originalAthlete;

        public TeamRosters RosterSpot
        {
            get { return _rosterSpot; }
        }

        public Athlete OriginalAthlete
        {
            get { return _originalAthlete; }
        }

        public TeamRosterUpdatedEventArgs(TeamRosters rosterSpot, Athlete originalAthlete)
        {
            _rosterSpot = rosterSpot;
            _originalAthlete = originalAthlete;
        }
    }
}
