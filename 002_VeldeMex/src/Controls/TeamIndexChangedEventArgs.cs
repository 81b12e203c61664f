/*
 * Event data carrying a fantasy team, its draft position and a round number. One constructor
 * copies the position from the team object. The other loads the team by id through FDPFactory and
 * uses the position the caller passes. All three values can be changed after construction.
 */
using System;
using FDPComponents;

namespace VeldeMex.Controls
{
    public class TeamIndexChangedEventArgs : EventArgs
    {
        private FantasyTeam _team;
        
        private int _draftPosition;
        
        private int _roundDrafted;

        
        public int RoundDrafted
        {
            get { return _roundDrafted; }
            set { _roundDrafted = value; }
        }

        public int DraftPosition
        {
            get { return _draftPosition; }
            set { _draftPosition = value; }
        }

        public FantasyTeam Team
        {
            get { return _team; }
            set { _team = value; }
        }


        public TeamIndexChangedEventArgs(FantasyTeam fantasyTeam, int round)
        {
            _team = fantasyTeam;
            // fantasyTeam must not be null, since its DraftPosition is read here.
            _draftPosition = fantasyTeam.DraftPosition;
            _roundDrafted = round;

        }

        public TeamIndexChangedEventArgs(int fantasyTeamId, int round, int draftPosition)
        {
            _team = FDPFactory.GetObject<FantasyTeam>(fantasyTeamId);
            // This comes from the argument, not from the loaded team.
            _draftPosition = draftPosition;
            _roundDrafted = round;

        }
    }
}
