namespace VeldeMex.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using FDPComponents;
    using FDPComponents.Mappers.Access;
    using Draterio.Windows.Forms.EntryLib.v1;

    /// <summary>
    /// The Draft Order tab of the Draft Board Settings form, shown for standard drafts. Each round
    /// of the current league has its own order: a team is given its draft position in the shown
    /// round, the rounds after the first can be set to a snake order from round 1, or every round
    /// can be given a random order. Every change is saved at once through DraftOrder.
    /// </summary>
    public partial class DraftSettings : UserControl, ISettingsControl
    {
        private static readonly Random _random = new Random();

        private bool _populating = false;
        private int _round = 1;

        /// <summary>
        /// Draft position of each team in the shown round; 0 while the team has none.
        /// </summary>
        private Dictionary<FantasyTeam, int> _positions = new Dictionary<FantasyTeam, int>();

        public ELStyleManager StyleManager
        {
            get { return this.lstDraftOrder.StyleManager; }
            set
            {
                this.lstDraftOrder.StyleManager = value;
                this.cboRound.StyleManager = value;
                this.cboDraftPosition.StyleManager = value;
                this.btnSnake.StyleManager = value;
                this.btnRandomize.StyleManager = value;
                this.elDraftTabTitle.StyleManager = value;
            }
        }

        public DraftSettings()
        {
            InitializeComponent();
        }

        public void Populate()
        {
            _populating = true;
            this.cboRound.Items.Clear();
            for (int round = 1; round <= League.Current.NumberOfRounds; round++)
                this.cboRound.Items.Add(new ELListBoxItem(round.ToString(), round));

            this.cboDraftPosition.Items.Clear();
            for (int position = 1; position <= League.Current.Teams.Count; position++)
                this.cboDraftPosition.Items.Add(new ELListBoxItem(position.ToString(), position));
            _populating = false;

            ShowRound(1);
        }

        /// <summary>
        /// Loads the saved order of a round and lists the teams by draft position, followed by the
        /// teams that have none in that round.
        /// </summary>
        private void ShowRound(int round)
        {
            _populating = true;
            _round = round;
            if (round <= this.cboRound.Items.Count)
                this.cboRound.SelectedIndex = round - 1;
            this.lstDraftOrder.HeaderStyle.TextStyle.Text = "Draft Order: Round " + round;

            _positions = new Dictionary<FantasyTeam, int>();
            foreach (FantasyTeam ft in League.Current.Teams)
                _positions[ft] = 0;
            foreach (DraftOrder order in FDPFactory.GetCollection<DraftOrder>(round, League.Current.Id))
            {
                FantasyTeam ft = League.Current.FindTeamById(order.FantasyTeamId);
                if (ft != null)
                    _positions[ft] = order.DraftPosition;
            }

            this.lstDraftOrder.Items.Clear();
            foreach (FantasyTeam ft in League.Current.Teams.OrderBy(t => _positions[t] == 0 ? int.MaxValue : _positions[t]))
            {
                // FantasyTeam keeps this "team name (draft position)" text for the draft order list.
                ft.DisplayAgentInfo = String.Format("{0} ({1})", ft.Name, _positions[ft] == 0 ? "-" : _positions[ft].ToString());
                this.lstDraftOrder.Items.Add(new ELListBoxItem(ft.DisplayAgentInfo, ft));
            }
            this.cboDraftPosition.SelectedIndex = -1;
            _populating = false;
        }

        /// <summary>
        /// Replaces the saved order of a round with the positions in _positions.
        /// </summary>
        private void SaveRound(int round)
        {
            DraftOrderMapper.DeleteByRound(League.Current.Id, round);
            foreach (KeyValuePair<FantasyTeam, int> position in _positions)
            {
                if (position.Value > 0)
                {
                    DraftOrder order = new DraftOrder();
                    order.DraftPosition = position.Value;
                    order.Round = round;
                    order.FantasyTeamId = position.Key.Id;
                    order.LeagueId = League.Current.Id;
                    order.Save();
                }
            }
        }

        /// <summary>
        /// A round is complete when each team of the league holds one of the positions 1 to the
        /// number of teams.
        /// </summary>
        private static bool IsRoundComplete(int round)
        {
            IList<DraftOrder> orders = FDPFactory.GetCollection<DraftOrder>(round, League.Current.Id);
            if (orders.Count != League.Current.Teams.Count)
                return false;

            // The orders come sorted by draft position.
            List<int> teamIds = new List<int>();
            for (int i = 0; i < orders.Count; i++)
            {
                if (orders[i].DraftPosition != i + 1 || teamIds.Contains(orders[i].FantasyTeamId)
                    || League.Current.FindTeamById(orders[i].FantasyTeamId) == null)
                    return false;
                teamIds.Add(orders[i].FantasyTeamId);
            }
            return true;
        }

        #region "ISettingsControl Members"

        bool ISettingsControl.Validate()
        {
            // The draft board moves through every round, so each one needs a complete order.
            for (int round = 1; round <= League.Current.NumberOfRounds; round++)
            {
                if (!IsRoundComplete(round))
                {
                    ShowRound(round);
                    this.lstDraftOrder.FlashHeader();
                    this.cboDraftPosition.FlashCaption();
                    return false;
                }
            }
            return true;
        }

        #endregion

        private void cboRound_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_populating && this.cboRound.SelectedIndex >= 0)
                ShowRound(this.cboRound.SelectedIndex + 1);
        }

        private void lstDraftOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_populating)
            {
                FantasyTeam team = this.lstDraftOrder.SelectedKey as FantasyTeam;
                _populating = true;
                this.cboDraftPosition.SelectedIndex = (team == null ? 0 : _positions[team]) - 1;
                _populating = false;
            }
        }

        private void cboDraftPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            FantasyTeam team = this.lstDraftOrder.SelectedKey as FantasyTeam;
            if (!_populating && team != null && this.cboDraftPosition.SelectedIndex >= 0)
            {
                int position = this.cboDraftPosition.SelectedIndex + 1;
                // The team that held the position takes the selected team's old one, or none when
                // the selected team had none.
                foreach (FantasyTeam other in _positions.Keys.ToList())
                {
                    if (other != team && _positions[other] == position)
                        _positions[other] = _positions[team];
                }
                _positions[team] = position;

                SaveRound(_round);
                ShowRound(_round);
                this.lstDraftOrder.SelectedKey = team;
            }
        }

        private void btnSnake_Click(object sender, EventArgs e)
        {
            // The snake order is built from round 1, which must be complete first.
            if (!IsRoundComplete(1))
            {
                ShowRound(1);
                this.cboDraftPosition.FlashCaption();
                return;
            }
            DraftOrder.SetSnakeDraftOrder(League.Current.Id, League.Current.NumberOfRounds);
            ShowRound(_round);
        }

        private void btnRandomize_Click(object sender, EventArgs e)
        {
            for (int round = 1; round <= League.Current.NumberOfRounds; round++)
            {
                List<FantasyTeam> teams = League.Current.Teams.OrderBy(t => _random.Next()).ToList();
                _positions = new Dictionary<FantasyTeam, int>();
                for (int i = 0; i < teams.Count; i++)
                    _positions[teams[i]] = i + 1;
                SaveRound(round);
            }
            ShowRound(_round);
        }
    }
}
