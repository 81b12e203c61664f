/*
 * A base user control that holds a roster spot, an athlete and a fantasy team as overridable
 * properties. It exposes roster-deleted and roster-updated events that subclasses raise through
 * protected On methods. Subclasses such as StandardUnDraftConfirm override the setters to refresh
 * their labels.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using FDPComponents;

namespace VeldeMex.Controls
{
    public class UnDraftEntry : UserControl
    {
        #region Events

        // raised when a roster entry is deleted
        public event TeamRosterDeletedHandler TeamRosterDeleted;
	
        // virtual method for the roster deleted event
        protected virtual void OnTeamRosterDeleted(TeamRosterEventArgs e)
        {
            // With no subscribers the event field is null, and invoking it would throw, so the
            // call is skipped.
            if (TeamRosterDeleted != null)
                TeamRosterDeleted(this, e);
        }


        // raised when a roster entry is updated
        public event TeamRosterUpdatedHandler TeamRosterUpdated;

        // virtual method for the roster updated event
        protected virtual void OnTeamRosterUpdated(TeamRosterUpdatedEventArgs e)
        {
            // Same null guard as OnTeamRosterDeleted; the sender is always this control.
            if (TeamRosterUpdated != null)
                TeamRosterUpdated(this, e);
        }
        #endregion
        #region Private Fields
        private TeamRosters _rosterSpot;
        private Athlete _athlete;
        private FantasyTeam _team;
        #endregion Private Fields

        #region Properties
        /// <summary>
        /// The setter gives no change notice. StandardUnDraftConfirm reads this value only when its
        /// button is clicked, so it must be set before then.
        /// </summary>
        public virtual TeamRosters RosterSpot
        {
            get
            {
                return _rosterSpot;
            }
            set
            {
                this._rosterSpot = value;
            }
        }

        public virtual FantasyTeam FantasyTeam
        {
            get
            {
                return _team;
            }
            set
            {
                _team = value;
            }
        }

        public virtual Athlete Athlete
        {
            get
            {
                return _athlete;
            }
            set
            {
                _athlete = value;
            }
        }
#endregion Properties
        public UnDraftEntry()
        {
            InitializeComponent();
        }

        #region Designer generated code

        /// <summary>
        /// Double buffering is enabled here for every subclass. The 171x180 size is the default
        /// that StandardUnDraftConfirm replaces with 147x170.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UnDraftEntry
            // 
            this.DoubleBuffered = true;
            this.Name = "UnDraftEntry";
            this.Size = new System.Drawing.Size(171, 180);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
