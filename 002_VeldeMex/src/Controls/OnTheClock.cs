using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// The team on the clock: the draft clock of DraftTimer at the top (TimerLength, TimerState,
    /// StartTimer, StopTimer and ResetTimer come from it) and the roster of that team below it.
    /// </summary>
    public class OnTheClock : DraftTimer
    {
        private ELListBox lstRoster;
        private FantasyTeam _fantasyTeam;

        /// <summary>
        /// Raised when a roster spot is selected, by the user or by code; the args carry the spot
        /// in TeamRoster and its athlete. Clearing the selection raises nothing.
        /// </summary>
        public event AthleteIndexChangedHandler PlayerIndexChanged;

        public OnTheClock()
        {
            // DraftTimer's panel fills the whole control; here it keeps its height at the top and
            // the roster fills the rest.
            Controls["elRichPanel1"].Dock = DockStyle.Top;

            lstRoster = new ELListBox();
            lstRoster.Name = "lstRoster";
            lstRoster.Dock = DockStyle.Fill;
            lstRoster.FooterStyle.Visible = false;
            lstRoster.SelectedIndexChanged += new EventHandler(lstRoster_SelectedIndexChanged);
            Controls.Add(lstRoster);
            lstRoster.BringToFront();
        }

        #region Properties

        public new ELStyleManager StyleManager
        {
            get { return base.StyleManager; }
            set
            {
                base.StyleManager = value;
                lstRoster.StyleManager = value;
            }
        }

        /// <summary>
        /// The team on the clock; its name heads the roster list. LoadFantasyRoster fills the
        /// list.
        /// </summary>
        public FantasyTeam FantasyTeam
        {
            get { return _fantasyTeam; }
            set
            {
                _fantasyTeam = value;
                lstRoster.HeaderStyle.TextStyle.Text = (value == null ? string.Empty : value.Name);
            }
        }

        /// <summary>
        /// The index of the selected roster spot, -1 for none. Setting -1, or an index past the
        /// end of the roster, clears the selection; setting an index selects that spot and raises
        /// PlayerIndexChanged.
        /// </summary>
        public int SelectedPlayerIndex
        {
            get { return lstRoster.SelectedIndex; }
            set { lstRoster.SelectedIndex = (value < lstRoster.Items.Count ? value : -1); }
        }

        /// <summary>
        /// The selected roster spot, or null. Setting a spot of the listed roster selects it;
        /// any other value clears the selection.
        /// </summary>
        public TeamRosters SelectedTeamRosterItem
        {
            get { return lstRoster.SelectedKey as TeamRosters; }
            set { lstRoster.SelectedKey = value; }
        }

        /// <summary>
        /// The number of players listed.
        /// </summary>
        public int PlayerCount
        {
            get { return lstRoster.Items.Count; }
        }

        #endregion

        /// <summary>
        /// Lists the roster, each spot by its athlete's DisplayAgentInfo; any draft style other
        /// than "STANDARD" is an auction, whose spots also show their price, as in "Name - C BOS  $12".
        /// No spot is selected afterwards.
        /// </summary>
        public void LoadFantasyRoster(IList<TeamRosters> roster, string draftStyle)
        {
            lstRoster.Items.Clear();
            foreach (TeamRosters r in roster)
            {
                string text = (draftStyle == "STANDARD" ? r.DisplayAgentInfo : String.Format("{0}  ${1}", r.DisplayAgentInfo, r.Price));
                lstRoster.Items.Add(new ELListBoxItem(text, r));
            }
        }

        private void lstRoster_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstRoster.SelectedIndex != -1)
            {
                OnPlayerIndexChanged(new AthleteIndexChangedEventArgs((TeamRosters)lstRoster.SelectedKey));
            }
        }

        protected virtual void OnPlayerIndexChanged(AthleteIndexChangedEventArgs e)
        {
            if (PlayerIndexChanged != null)
            {
                PlayerIndexChanged(this, e);
            }
        }
    }
}
