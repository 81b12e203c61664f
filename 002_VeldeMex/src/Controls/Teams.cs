using System;
using System.Drawing;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

using FDPComponents;

using VeldeMex;
using VeldeMex.Classes;
using VeldeMex.DataSets;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Control to display and behave the list of fantasy teams
    /// </summary>
    public partial class Teams : UserControl
    {
        int _round = 0,
            _picksMadeInCurrentRound = 0;

        string _imagePath = System.IO.Path.Combine(Application.StartupPath, "Images", "FTeamLogos") + System.IO.Path.DirectorySeparatorChar;

        public Teams()
        {
            InitializeComponent();
        }

        private void Teams_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Any draft style other than "STANDARD" loads the auction view.
                if (League.Current.DraftStyle == "STANDARD")
                    LoadStandardFantasyTeams(true, true);
                else
                    LoadAuctionFantasyTeams(true);
            }
        }


        #region Properties

        /// <summary>
        /// Gets or sets the index of the selected item (current draft position).
        /// </summary>
        /// <value>The index of the selected draft position.</value>
        public int SelectedDraftPosition
        {
            // Draft positions are 1-based and list indexes 0-based, so position 3 selects index 2;
            // a value of 0 sets index -1 and clears the selection.
            set { lstTeams.SelectedIndex = value - 1; }

            get { return lstTeams.SelectedIndex + 1; }
        }

        /// <summary>
        /// Gets the currently selected Fantasy Team identifier.
        /// </summary>
        /// <value>The selected fantasy team id.</value>
        public int SelectedFantasyTeamId
        {
            get
            {
                // With no selection this returns 0 rather than an Id.
                if (lstTeams.SelectedIndex == -1)
                    return 0;
                else
                    return (lstTeams.SelectedKey as FantasyTeam).Id;
            }
        }

        public FantasyTeam SelectedFantasyTeam
        {
            get { return lstTeams.SelectedKey as FantasyTeam; }
            set { lstTeams.SelectedKey = value; }
        }

        public string SelectedFantasyTeamLabel
        {
            get { return lstTeams.SelectedValue as string; }
            set
            {
                // Setting the label with no selected item does nothing.
                if (lstTeams.SelectedItem != null)
                    lstTeams.SelectedItem.Value = value;
            }
        }
        #endregion // Properties



        public void LoadAuctionFantasyTeams(bool reloadImages)
        {
            LoadAuctionFantasyTeams(-1, reloadImages);
        }

        private void PopulateImageList()
        {
            imageList1.Images.Clear();
            string logoName;
            foreach (FantasyTeam ft in League.Current.Teams)
            {
                if (ft.LogoName == null || ft.LogoName == string.Empty)
                    logoName = FDBConfig.getNoLogoImageName();
                else
                    logoName = ft.LogoName;

                // Logos are keyed by the team Id as text, so list items find their image by Id; a
                // missing file makes Image.FromFile throw.
                imageList1.Images.Add(ft.Id.ToString(), System.Drawing.Image.FromFile(_imagePath + logoName));
            }
        }
        /// <summary>
        /// Reloads the teams auction fantasy teams.
        /// </summary>
        public void LoadAuctionFantasyTeams(int selectedTeamId, bool reloadImages)
        {
            lstTeams.Items.Clear();

            // The image list is also filled when empty, even if reloadImages is false.
            if (reloadImages || imageList1.Images.Count == 0)
                    PopulateImageList();

            // Load items to the list
            ELListBoxItem item;
            foreach (FantasyTeam ft in League.Current.Teams)
            {
                lstTeams.Items.Add(item = new ELListBoxItem(ft.Name + " $" + ft.MaxAvailableForNextPick, ft, CheckState.Indeterminate, 
                    imageList1.Images.IndexOfKey(ft.Id.ToString())));
                // The -1 passed by the one-argument overload selects nothing unless a team's Id is
                // -1.
                if (ft.Id == selectedTeamId)
                    item.Selected = true;
            }
        }

        /// <summary>
        /// Populates the the teams list and order the teams for next pick.
        /// </summary>
        /// <param name="forceTeamsListRefresh">if set to <c>true</c> [force teams list refresh].</param>
        /// <param name="reloadImages">if set to <c>true</c> [reload images].</param>
        public void LoadStandardFantasyTeams(bool forceTeamsListRefresh, bool reloadImages)
        {
            if (reloadImages || imageList1.Images.Count == 0)
                PopulateImageList();

            bool selectNextDraftPosition = true;
            lstTeams.SelectedIndex = -1;

            DraftOrder draftOrder = new DraftOrder();
            // is the draft over?
            _round = VerifyOperations.IsDraftOver(League.Current.Id) == VerifyMessage.DraftIsOver
                        ? League.Current.NumberOfRounds 
                        // returns the current active round
                        : DraftOrder.GetCurrentRound(League.Current.Id);
            // This replaces the designer's auction caption; the auction path never sets it back.
            lstTeams.HeaderStyle.TextStyle.Text = "Draft Order: Round " + _round;
            // The list is rebuilt only when no pick has been made yet in this round or when
            // forced; mid-round only the selection moves.
            _picksMadeInCurrentRound = DraftOrder.GetNumberOfPicksMadeInCurrentRound(League.Current.Id, _round);

            // Populate the list;
            if (_picksMadeInCurrentRound == 0 || forceTeamsListRefresh)
            {
                // In the last round with no picks left the draft is over, so the first item is
                // selected instead of asking for the next draft position.
                if (_round == League.Current.NumberOfRounds && DraftOrder.GetPicksLeftInCurrentRound(League.Current.Id, _round) == 0)
                    selectNextDraftPosition = false;

                // refresh the table with the teams in the right order for the current round
                lstTeams.Items.Clear();
                int counter = 1;

                // Each time when next team is added, count increments
                foreach (FantasyTeam row in League.Current.GetTeamsOrderedByRoundPosition(_round))
                {
                    lstTeams.Items.Add(new ELListBoxItem(
                        counter + ". " + row.Name, row, CheckState.Indeterminate, 
                        imageList1.Images.IndexOfKey(row.Id.ToString())));
                    counter++;
                }
            }

            // SELECT DRAFT ORDER POS. WHICH SHOULD BE NEXT DRAFTED
            if (selectNextDraftPosition)
                lstTeams.SelectedIndex = DraftOrder.GetNextDraftPosToPick(League.Current.Id, _round) - 1; 
            else
                lstTeams.SelectedIndex = 0;
        }
        
        #region Event Handlers

        private void lstTeams_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1, which follows clearing the selection or the items, raises no team change.
            if (lstTeams.SelectedIndex != -1)
                OnTeamIndexChanged(new TeamIndexChangedEventArgs(this.lstTeams.SelectedKey as FantasyTeam, _round));
        }

        #endregion // Event Handlers

        private void bsDraftOrderStandard_CurrentChanged(object sender, EventArgs e)
        {

        }

    }
}
