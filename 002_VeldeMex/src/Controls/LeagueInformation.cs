/*
 * Binds the league setup controls to the League owned by the hosting DraftBoardSettings form.
 * Populate copies League values into the controls while _populating is set, so the change handlers
 * do not write them back. After that, each handler writes one field back to League as the user
 * edits. Demo mode limits roster size and the round choices. Switching draft style may need the
 * user to confirm when rosters are already set, and it swaps whether the rounds box or the salary
 * cap box is shown.
 */
namespace VeldeMex.Controls
{
    using System;
    using System.Windows.Forms;
    using FDPComponents;
    using Draterio.Windows.Forms.EntryLib.v1;

    public partial class LeagueInformation : UserControl, ISettingsControl 
    {
        /// <summary>
        /// Raised only after a draft style change has been accepted and stored in
        /// League.DraftStyle.
        /// </summary>
        public event EventHandler DraftStyleChanged;

        /// <summary>
        /// While true, the change handlers skip writing to League. Populate sets it, and so does
        /// the draft style handler while it reverts the selection in code.
        /// </summary>
        private bool _populating = false;
        /// <summary>
        /// Cached on first use of League so FindForm is not called again on each access.
        /// </summary>
        private DraftBoardSettings _draftBoardSettings;

        /// <summary>
        /// The getter reads from the name box alone, while the setter passes the same manager to
        /// eight child controls.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get { return this.txtLeagueName.StyleManager; }
            set 
            {
                this.txtLeagueName.StyleManager = value;
                this.cboRosterSize.StyleManager = value;
                this.elcbIncludeDefensive.StyleManager = value;
                this.cboDraftStyle.StyleManager = value;
                this.cboNumberOfRounds.StyleManager = value;
                this.txtSalaryCap.StyleManager = value;
                this.elLeagueTabTitle.StyleManager = value;
                this.elrpInstructions.StyleManager = value;
            }
        }
        public League League 
        {
            get 
            {
                // The control must be hosted in a DraftBoardSettings form. Otherwise the cast
                // yields null and reading League fails.
                if (_draftBoardSettings == null)
                    _draftBoardSettings = this.FindForm() as DraftBoardSettings;
                return _draftBoardSettings.League;
            }
        }

        public LeagueInformation()
        {
            InitializeComponent();
        }

        public void Populate()
        {
            _populating = true;
            bool standardDraftStyle = (this.League.DraftStyle == "STANDARD");

            this.txtLeagueName.Text = this.League.Name;
            // Both number combos hold the values 1 to 50 in order, so index = value - 1; a roster
            // of 10 selects index 9.
            this.cboRosterSize.SelectedIndex = this.League.RosterSize - 1;
            this.elcbIncludeDefensive.Checked = this.League.IncludeDefensivePlayers;
            // Index 1 is the "Standard" item and index 0 is "Auction", matching the item order set
            // in InitializeComponent.
            this.cboDraftStyle.SelectedIndex = (standardDraftStyle ? 1 : 0);

            if (ConfigClass.isDemo())
            { /* Need to change drop down options for Number of Rounds */
                this.cboNumberOfRounds.Items.Clear();
                this.cboNumberOfRounds.Items.Add(new ELListBoxItem("1", "1"));
                this.cboNumberOfRounds.Items.Add(new ELListBoxItem("2", "2"));
                // A new league's rounds default to its roster size (5 in the demo), beyond the
                // two rounds offered here, so the league is held to the last round offered.
                if (this.League.NumberOfRounds > this.cboNumberOfRounds.Items.Count)
                    this.League.NumberOfRounds = this.cboNumberOfRounds.Items.Count;
            }
            this.cboNumberOfRounds.SelectedIndex = this.League.NumberOfRounds - 1;
            this.txtSalaryCap.Text = this.League.SalaryCap.ToString();
            // The inner assignment shows the rounds box for standard drafts and returns that flag;
            // the salary cap box gets the opposite.
            this.txtSalaryCap.Visible = !(this.cboNumberOfRounds.Visible = standardDraftStyle);
            _populating = false;
        
        }

        private void txtLeagueName_Leave(object sender, EventArgs e)
        {
            if (!_populating)
            {
                if (this.txtLeagueName.Text.Trim() != String.Empty)
                {
                    this.League.Name = this.txtLeagueName.Text;
                    // The form title follows the league name as soon as a non-blank name is
                    // entered.
                    this.FindForm().Text = this.txtLeagueName.Text + " Fantasy DraftBoard Settings";
                    this.League.Save();
                }
                else
                    this.txtLeagueName.FlashCaption();
            }
        }

        private void cboRosterSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_populating)
            {
                /* We need to restrict the roster size at 5 if a demo restriction is detected */
                if (this.cboRosterSize.SelectedIndex < 5 || !ConfigClass.isDemo())
                {
                    // Index 0 to 4 means roster size 1 to 5, the demo limit. The owner
                    // ControlPanel's DraftBoard is dropped whenever the roster size changes.
                    this.League.RosterSize = this.cboRosterSize.SelectedIndex + 1;
                    ((this.FindForm() as DraftBoardSettings).Owner as ControlPanel).DraftBoard = null;
                }
                else
                {
                    // Picking size 6 or more in demo restores the stored size; this re-enters the
                    // handler with the old index.
                    this.cboRosterSize.SelectedIndex = this.League.RosterSize - 1;
                    MessageBox.Show("Roster size is limited to 5 athletes while in \"Demo\" mode.", "Demo");
                }
            }
        }

        private void elcbIncludeDefensive_CheckedChanged(object sender, EventArgs e)
        {
            if (!_populating)
                this.League.IncludeDefensivePlayers = this.elcbIncludeDefensive.Checked;
        }

        #region "ISettingsControl Members"

        bool ISettingsControl.Validate()
        {
            bool valid = true;
            // Checks the stored League values, not the control text. A failed check flashes each
            // offending field's caption and returns false, rather than stopping at the first
            // problem.
            if (this.League.Name.Length == 0)
            {
                this.txtLeagueName.FlashCaption();
                valid = false;
            }
            if (this.League.DraftStyle == "AUCTION")
            {
                if (this.League.SalaryCap <= 0)
                {
                    this.txtSalaryCap.FlashCaption();
                    valid = false;
                }
                else if (this.League.SalaryCap < (this.League.RosterSize + 1))
                {
                    this.cboRosterSize.FlashCaption();
                    this.txtSalaryCap.FlashCaption();
                    valid = false;
                }
            }
            return valid;
        }

        #endregion


        protected void OnDraftStyleChanged()
        {
            if (DraftStyleChanged != null)
                DraftStyleChanged(this, new EventArgs());
        }

        private void cboDraftStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item values are "Auction" and "Standard", so upper-casing gives "AUCTION" or
            // "STANDARD", the forms stored in League.DraftStyle.
            bool standardMode = ((this.cboDraftStyle.SelectedValue.ToString().ToUpper()) == "STANDARD");
            bool cancelDelete = false;

            if (!_populating)
            {
                /* Check to make sure the Draft Board settings window is not in "edit" mode.  If it is, then
                 * we do not want to prompt the customer that they are resetting their draft board. If any rosters are set
                 * AND the draft board settings window is not in "edit" mode then we want to prompt the customer that they
                 * are resetting their draft board.
                 */
                if ((this.FindForm() as DraftBoardSettings).State == DraftBoardSettingsState.New && this.League.AreRostersSet())
                    cancelDelete = (MessageBox.Show("Changing your draft style will delete your set team rosters.  Do you still wish to change the draft style?", "Change Draft Style", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No);

                if (!cancelDelete)
                {
                    this.League.DraftStyle = this.cboDraftStyle.SelectedValue.ToString().ToUpper();
                    this.OnDraftStyleChanged();
                }
                else
                {
                    // Flipping the index re-enters this handler. With _populating set, that nested
                    // call skips League and only resets the visibility for the restored style.
                    _populating = true;
                    this.cboDraftStyle.SelectedIndex = (this.cboDraftStyle.SelectedIndex == 0 ? 1 : 0);
                    _populating = false;
                    cancelDelete = true;
                }
            }
            // When the user declines, this is skipped so the visibility set by the nested call
            // stays in place.
            if (!cancelDelete)
                this.txtSalaryCap.Visible = !(this.cboNumberOfRounds.Visible = standardMode);
        }



        private void txtSalaryCap_Leave(object sender, EventArgs e)
        {
            if (!_populating)
            {
                // An empty or unparsable entry only flashes the caption and leaves
                // League.SalaryCap as it was. TryParse also fails on values above Int32.MaxValue.
                if (this.txtSalaryCap.Text == String.Empty)
                {
                    this.txtSalaryCap.FlashCaption();
                    return;
                }
                int salaryCap;
                if (!Int32.TryParse(this.txtSalaryCap.Text, out salaryCap))
                {
                    this.txtSalaryCap.FlashCaption();
                    return;
                }
                this.League.SalaryCap = salaryCap;
            }
        }

        private void txtSalaryCap_KeyDown(object sender, KeyEventArgs e)
        {
            /* First, this is a manual mask; we need to Prevent anything from the key board that is not a number (after
             * allowing for special keys) */
            bool valid = true;
            // Shift is excluded because Shift with a top-row digit types a symbol, not a number.
            bool isDigit = ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)) 
                && e.Modifiers != Keys.Shift;
            bool isEditKey = ((e.KeyCode == Keys.Z && e.Modifiers == Keys.Control) || (e.KeyCode == Keys.X && e.Modifiers == Keys.Control) ||
                (e.KeyCode == Keys.C && e.Modifiers == Keys.Control) || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back);
            bool isNavigationKey = (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || 
                e.KeyCode == Keys.Home || e.KeyCode == Keys.End);
            bool isSelectAll = (e.KeyCode == Keys.A && e.Modifiers == Keys.Control);

            // Any other key is suppressed, including Enter and Ctrl+V. Ctrl+A is handled here by
            // selecting the text before its keypress is suppressed.
            if (!isDigit && !isEditKey && !isNavigationKey)
            {
                if (isSelectAll)
                {
                    /* This is Control-a, which selects all of the text*/
                    this.txtSalaryCap.SelectionStart = 0;
                    this.txtSalaryCap.SelectionLength = this.txtSalaryCap.Text.Length;
                }
                valid = false;
            }
            if (!valid)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void cboNumberOfRounds_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only standard drafts show this box; index + 1 gives the round count, so index 14
            // means 15 rounds.
            if (!_populating)
                this.League.NumberOfRounds = this.cboNumberOfRounds.SelectedIndex + 1;
        }

        private void LeagueInformation_Load(object sender, EventArgs e)
        {
            // The defensive players option is shown only when the product is Football.
            this.elcbIncludeDefensive.Visible = (ConfigClass.Product() == FDPComponents.ConfigClass.Sport.Football);

        
        }


    }
}
