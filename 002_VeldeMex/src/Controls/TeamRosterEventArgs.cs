using System;
using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Event data naming the roster entry an action concerns.
    /// </summary>
    public class TeamRosterEventArgs : EventArgs
    {
        private TeamRosters _rosterSpot;

        public TeamRosters RosterSpot
        {
            get { return _rosterSpot; }
        }

        public TeamRosterEventArgs(TeamRosters rosterSpot)
        {
            _rosterSpot = rosterSpot;
        }
    }
}
