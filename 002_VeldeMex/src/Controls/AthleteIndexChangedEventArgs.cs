/*
 * Event data carrying an Athlete and, when built from a TeamRosters entry, that entry too; the
 * athlete-only constructor leaves TeamRoster null.
 */
using System;
using FDPComponents;

namespace VeldeMex.Controls
{
    public class AthleteIndexChangedEventArgs : EventArgs
    {
        private Athlete _athlete;
        private TeamRosters _teamRoster;

        public TeamRosters TeamRoster
        {
            get { return _teamRoster; }
            set { _teamRoster = value; }
        }

        public Athlete Athlete
        {
            get { return _athlete; }
            set { _athlete = value; }
        }

        public AthleteIndexChangedEventArgs(Athlete athlete)
        {
            _athlete = athlete;
        }

        /// <summary>
        /// Copies the athlete out of the roster entry, so Athlete is set whichever constructor was
        /// used.
        /// </summary>
        public AthleteIndexChangedEventArgs(TeamRosters RosterSpot)
        {
            _athlete = RosterSpot.Athlete;
            _teamRoster = RosterSpot;
        }
    }
}
