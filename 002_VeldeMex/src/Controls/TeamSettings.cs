namespace VeldeMex.Controls
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using FDPComponents;
    using Draterio.Windows.Forms.EntryLib.v1;
    using VeldeMex.Classes;

    /// <summary>
    /// The Teams tab of the Draft Board Settings form: the fantasy teams of the current league.
    /// 'Add Team' saves a new, unnamed team; its name, owner and logo are then entered for the
    /// selected team and saved as each box is left.
    /// </summary>
    public partial class TeamSettings : UserControl, ISettingsControl
    {
        /// <summary>
        /// Represents the method that handles an event about one fantasy team.
        /// </summary>
        public delegate void TeamEventHandler(object sender, TeamEventArgs e);

        private bool _populating = false;
        private FantasyTeam _team;

        public ELStyleManager StyleManager
        {
            get { return this.lstTeams.StyleManager; }
            set
            {
                this.lstTeams.StyleManager = value;
                this.txtTeamName.StyleManager = value;
                this.txtOwnerName.StyleManager = value;
                this.btnAddTeam.StyleManager = value;
                this.btnDeleteTeam.StyleManager = value;
                this.btnLogo.StyleManager = value;
                this.lblLogo.StyleManager = value;
                this.elTeamsTabTitle.StyleManager = value;
            }
        }

        /// <summary>
        /// The team shown in the edit boxes. Setting it selects the team in the list; null shows
        /// no team and disables the boxes.
        /// </summary>
        public FantasyTeam Team
        {
            get { return _team; }
            set
            {
                // The flag keeps the list's selection change and the boxes' new text from being
                // taken as the user's edits.
                _populating = true;
                _team = value;
                this.lstTeams.SelectedKey = value;
                this.txtTeamName.Text = (value == null ? string.Empty : value.Name);
                this.txtOwnerName.Text = (value == null ? string.Empty : value.OwnerName);
                this.txtTeamName.Enabled = this.txtOwnerName.Enabled = this.btnLogo.Enabled = this.btnDeleteTeam.Enabled = (value != null);
                ShowLogo();
                _populating = false;
            }
        }

        /// <summary>
        /// Logos are files in this folder, stored by file name only (Teams loads them from here).
        /// </summary>
        private static string LogoFolder
        {
            get { return Path.Combine(Path.Combine(Application.StartupPath, "Images"), "FTeamLogos"); }
        }

        public TeamSettings()
        {
            InitializeComponent();
        }

        public void Populate()
        {
            _populating = true;
            this.lstTeams.Items.Clear();
            foreach (FantasyTeam ft in League.Current.Teams)
                this.lstTeams.Items.Add(new ELListBoxItem(TeamLabel(ft), ft));
            _populating = false;

            this.Team = (League.Current.Teams.Count > 0 ? League.Current.Teams[0] : null);
        }

        /// <summary>
        /// A team saved by 'Add Team' has no name until one is entered, so it is listed as new.
        /// </summary>
        private static string TeamLabel(FantasyTeam team)
        {
            return (team.Name == null || team.Name.Trim() == String.Empty ? "(new team)" : team.Name);
        }

        private ELListBoxItem ItemOf(FantasyTeam team)
        {
            foreach (ELListBoxItem item in this.lstTeams.Items)
            {
                if (item.Key == team)
                    return item;
            }
            return null;
        }

        private void ShowLogo()
        {
            this.lblLogo.Text = (_team == null || _team.LogoName == null || _team.LogoName == String.Empty ? "No logo" : _team.LogoName);
        }

        #region "ISettingsControl Members"

        bool ISettingsControl.Validate()
        {
            bool valid = true;
            // A draft needs at least two teams.
            if (League.Current.Teams.Count < 2)
            {
                this.lstTeams.FlashHeader();
                valid = false;
            }
            foreach (FantasyTeam ft in League.Current.Teams)
            {
                if (ft.Name == null || ft.Name.Trim() == String.Empty)
                {
                    // The unnamed team is shown, so the flashing caption points at its name.
                    this.Team = ft;
                    this.txtTeamName.FlashCaption();
                    valid = false;
                    break;
                }
            }
            return valid;
        }

        #endregion

        private void lstTeams_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_populating)
                this.Team = this.lstTeams.SelectedKey as FantasyTeam;
        }

        private void btnAddTeam_Click(object sender, EventArgs e)
        {
            FantasyTeam team = new FantasyTeam();
            team.Name = string.Empty;
            team.OwnerName = string.Empty;
            team.LeagueId = League.Current.Id;
            team.Save();
            League.Current.Teams.Add(team);

            this.lstTeams.Items.Add(new ELListBoxItem(TeamLabel(team), team));
            this.Team = team;
            this.txtTeamName.Focus();
        }

        private void btnDeleteTeam_Click(object sender, EventArgs e)
        {
            if (_team != null)
            {
                // Delete also removes the team's roster and its draft order entries.
                FantasyTeam team = _team;
                team.Delete();
                League.Current.Teams.Remove(team);
                this.lstTeams.Items.Remove(ItemOf(team));
                this.Team = (League.Current.Teams.Count > 0 ? League.Current.Teams[0] : null);
            }
        }

        private void txtTeamName_Leave(object sender, EventArgs e)
        {
            if (!_populating && _team != null)
            {
                // A whitespace-only name is refused, as the league name is.
                if (this.txtTeamName.Text.Trim() != String.Empty)
                {
                    if (this.txtTeamName.Text != _team.Name)
                    {
                        _team.Name = this.txtTeamName.Text;
                        _team.Save();
                        ItemOf(_team).Value = TeamLabel(_team);
                    }
                }
                else
                    this.txtTeamName.FlashCaption();
            }
        }

        private void txtOwnerName_Leave(object sender, EventArgs e)
        {
            if (!_populating && _team != null && this.txtOwnerName.Text != _team.OwnerName)
            {
                _team.OwnerName = this.txtOwnerName.Text;
                _team.Save();
            }
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Images (*.png;*.jpg;*.gif;*.bmp)|*.png;*.jpg;*.jpeg;*.gif;*.bmp|All files (*.*)|*.*";
                dialog.InitialDirectory = LogoFolder;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    string logoName = Path.GetFileName(dialog.FileName);
                    string logoFile = Path.Combine(LogoFolder, logoName);
                    // Only the file name is stored, so a logo chosen elsewhere is copied into the
                    // logo folder first.
                    if (Path.GetFullPath(dialog.FileName) != Path.GetFullPath(logoFile))
                        File.Copy(dialog.FileName, logoFile, true);

                    _team.LogoName = logoName;
                    _team.Save();
                    ShowLogo();
                }
            }
        }
    }
}
