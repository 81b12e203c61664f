using System;
using FDPComponents;
namespace VeldeMex.Classes
{
    /// <summary>
    /// Event data carrying one FantasyTeam, which is read-only after construction.
    /// </summary>
    public class TeamEventArgs : EventArgs
    {
        FantasyTeam _team;
        public FantasyTeam Team
        {
            get {return _team;}
        }
        /// <summary>
        /// Stores the given reference as is, with no null check.
        /// </summary>
        public TeamEventArgs(FantasyTeam team)
        {
            _team = team;
        }
    }
}
