/*
 * Lets the user move athletes between a free-agent picker and one fantasy team's roster list. On
 * load it sets up the picker's positions, fills the team combo and shows the chosen team's roster.
 * Add builds and saves a TeamRosters record and takes the athlete out of the league pool. Remove
 * deletes the record and gives the athlete back to the picker. Both lists write the shared
 * _selectedAthlete field, and a selection in one list clears the other. The League property must
 * be set before the form loads, because the Load handler reads it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using FDPComponents;

namespace VeldeMex
{
    public partial class RosterEditor : Form
    {
        /// <summary>
        /// Holds the athlete from whichever list was clicked last. Add also checks the picker's own
        /// index, so a roster-list selection cannot be added again.
        /// </summary>
        private Athlete _selectedAthlete;
        private FantasyTeam _team;
        private League _league;

        public League League
        {
            get { return this._league; }
            set { this._league = value; }
        }

        /// <summary>
        /// The getter reads only the instructions panel's manager, while the setter pushes the same
        /// manager to all ten styled controls.
        /// </summary>
        public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
        {
            get { return this.elrpInstructions.StyleManager; }
            set {
                this.elrpInstructions.StyleManager = value;
                this.fantasyAthletes.StyleManager = value;
                this.lstRoster.StyleManager = value;
                this.txtTaxAmount.StyleManager = value;
                this.btAdd.StyleManager = value;
                this.btRemove.StyleManager = value;
                this.cboKeeper.StyleManager = value;
                this.elrpTop.StyleManager = value;
                this.cboTeams.StyleManager = value;
                this.btClose.StyleManager = value;
            }
        }

        public IDictionary<string, List<Athlete>> Athletes
        {
            get { return this.fantasyAthletes.Athletes; }
            set { this.fantasyAthletes.Athletes = value; }
        }

        /// <summary>
        /// The team given here is the first one shown; choosing another team in the combo replaces
        /// it.
        /// </summary>
        public RosterEditor(FantasyTeam team)
        {
            InitializeComponent();
            this._team = team;
        }

        private void RosterSetup_Load(object sender, EventArgs e)
        {
            this.Icon = Classes.FDBConfig.getIcon();
            // Must be set before LoadPositions so the picker builds its positions with the
            // league's defensive-player choice.
            this.fantasyAthletes.IndividualDefensivePlayers = this.League.IncludeDefensivePlayers;

            this.fantasyAthletes.LoadPositions();

            LoadFantasyTeams();
            LoadFantasyRoster();
            // The amount box is shown only when the league's draft style is not "STANDARD"; Add
            // checks this visibility to decide whether a price applies.
            txtTaxAmount.Visible = (this.League.DraftStyle != "STANDARD");
        }

        /// <summary>
        /// Each combo item shows the team name and uses the team Id as its key, so the current team
        /// can be selected by Id.
        /// </summary>
        private void LoadFantasyTeams()
        {
            cboTeams.Items.Clear();
            foreach (FantasyTeam team in FDPComponents.League.Current.Teams)
            {
                Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem item = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem(team.Name, team.Id);
                cboTeams.Items.Add(item);
            }
            cboTeams.SelectedKey = this._team.Id;
        }

        /// <summary>
        /// Returns true only when the keeper combo has moved off the "** Select **" item at index
        /// 0. An empty team combo only flashes its caption and does not block the result.
        /// </summary>
        private bool Validate()
        {
            bool result = false;
            if (cboTeams.Text == string.Empty)
                cboTeams.FlashCaption();

            if (cboKeeper.SelectedIndex == 0)
            {
                cboKeeper.FlashCaption();
            }
            else
            {
                result = true;
            }

            return result;
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            if (!Validate()) return;
            string priceText = txtTaxAmount.Text.Trim(new char[] { '$', ' ' });
            double price = priceText == string.Empty ? 0 : Convert.ToDouble(priceText);
            // With a RosterSize of 15 and 15 records already on the roster, 15 <= 15 holds and the
            // add is refused.
            if (League.RosterSize <= _team.Roster.Count)
            {
                MessageBox.Show("This team has reached the league roster size limit.", "Warning");
                return;
            }
            // Outside the "STANDARD" draft style, a price above what the team may spend on its
            // next pick is refused.
            if (League.DraftStyle != "STANDARD" && _team.MaxAvailableForNextPick < price)
            {
                MessageBox.Show("Bidding the specified amount will cause the team to be unable to fill their roster.", "Warning");
                return;
            }
            if (fantasyAthletes.SelectedAthleteIndex == -1)
            {
                MessageBox.Show("You must select a free agent.", "Select Free Agent", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (txtTaxAmount.Visible && txtTaxAmount.Text.Trim() == string.Empty)
            {
                txtTaxAmount.FlashCaption();
                return;
            }

            TeamRosters r = new TeamRosters();
            r.LeagueId = this.League.Id;
            r.Athlete = _selectedAthlete;

            // The league pool is keyed by position abbreviation, so the athlete is removed from
            // the list for its own position.
            League.Athletes[_selectedAthlete.Position.Abbrev].Remove(_selectedAthlete);
            // After Validate, the selected key is the true or false set on the "Yes" and "No"
            // items.
            r.Keeper = Convert.ToBoolean(cboKeeper.SelectedKey);
            r.FantasyTeamId = _team.Id;
            if (txtTaxAmount.Visible) r.Price = price;
            r.Save();
            _team.Roster.Add(r);
            fantasyAthletes.RefreshSelectedListBox(false);
            // Resets the amount to 1, the entry box's numeric minimum, before the roster list is
            // rebuilt with the new record.
            txtTaxAmount.Value = 1;
            LoadFantasyRoster();

        }


        /// <summary>
        /// Clearing the roster selection makes _selectedAthlete reflect the picker again.
        /// </summary>
        private void fantasyAthletes_AthleteIndexChanged(object sender, Controls.AthleteIndexChangedEventArgs e)
        {
            lstRoster.SelectedIndex = -1;
            _selectedAthlete = e.Athlete;
        }

        /// <summary>
        /// Each item's key is the TeamRosters record itself, which Remove reads back. Its value
        /// adds the price, for example "&lt;info&gt;  $12".
        /// </summary>
        public void LoadFantasyRoster()
        {
            lstRoster.Items.Clear();
            foreach (TeamRosters r in _team.Roster)
            {
                Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem item = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem(r.DisplayAgentInfo);
                item.Key = r;
                item.Value = String.Format("{0}  ${1}", r.DisplayAgentInfo, r.Price);
                lstRoster.Items.Add(item);
            }
        }

        /// <summary>
        /// Clears the picker's index, so Add refuses while a roster entry is selected. SelectedKey
        /// is null when nothing is selected.
        /// </summary>
        private void lstRoster_SelectedIndexChanged(object sender, EventArgs e)
        {
            fantasyAthletes.SelectedAthleteIndex = -1;
            if (lstRoster.SelectedKey != null)
                _selectedAthlete = (lstRoster.SelectedKey as TeamRosters).Athlete;
        }

        /// <summary>
        /// Remove also calls Validate, so a keeper choice is required even though removal does not
        /// use it.
        /// </summary>
        private void btRemove_Click(object sender, EventArgs e)
        {
            if (!Validate()) return;

            bool hasSelection = true;
            if (lstRoster.SelectedIndex == -1)
            {
                hasSelection = false;
                MessageBox.Show("You must select a player from the roster.", "Select Player From Roster", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            if (hasSelection)
            {
                TeamRosters r = lstRoster.SelectedKey as TeamRosters;
                r.Delete();
                _team.Roster.Remove(r);
                lstRoster.Items.Remove(lstRoster.SelectedItem);
                fantasyAthletes.AddAthlete(r.Athlete);
                LoadFantasyRoster();
                MessageBox.Show("Player removed.", "Player Removed");
            }
        }

        /// <summary>
        /// Allows unshifted top-row and numpad digits, Ctrl+Z, Ctrl+X, Ctrl+C, Delete, Backspace,
        /// the arrow keys, Home and End. Ctrl+A selects all of the text, and its keystroke is then
        /// suppressed like every other key, Ctrl+V included.
        /// </summary>
        private void txtTaxAmount_KeyDown(object sender, KeyEventArgs e)
        {
            bool allowKey = true;

            // Excluding Shift keeps shifted digit keys, which type symbols, out of the box.
            bool isDigit = ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 ||
                      e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) && !(e.Modifiers == Keys.Shift));

            bool isSelectAll = e.KeyCode == Keys.A && e.Modifiers == Keys.Control;

            bool isEditKey = ((e.KeyCode == Keys.Z) || (e.KeyCode == Keys.X) || (e.KeyCode == Keys.C)) && (e.Modifiers == Keys.Control) ||
                     e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back;

            bool isNavigationKey = e.KeyCode == Keys.Up || e.KeyCode == Keys.Right || e.KeyCode == Keys.Down ||
                      e.KeyCode == Keys.Left || e.KeyCode == Keys.Home || e.KeyCode == Keys.End;

            if (!isDigit && !isEditKey && !isNavigationKey)
            {
                if (isSelectAll)
                {
                    txtTaxAmount.SelectionStart = 0;
                    txtTaxAmount.SelectionLength = txtTaxAmount.Text.Length;
                }
                allowKey = false;
            }

            if (!allowKey)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void cboTeams_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo key is the boxed team Id, so it is unboxed to int. Later Add and Remove
            // calls act on the team found here.
            this._team = FDPComponents.League.Current.FindTeamById((int)cboTeams.SelectedKey);
            LoadFantasyRoster();
        }

        private void btClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
