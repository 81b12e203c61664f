/*
 * A user control for entering an auction price for one athlete and one fantasy team. Setting the
 * FantasyTeam and Athlete properties shows their names in the labels and passes them to the base
 * DraftEntry. Clicking Draft reads the trimmed price, checks that both are set, raises
 * OnAthleteDrafted and puts the amount back to 1. Clear only resets the amount.
 */
using System;
using System.Windows.Forms;
using FDPComponents;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Draterio.Windows.Forms.EntryLib.v1;		//DataEntryLibrary ELStyleManager Namespace



namespace VeldeMex.Controls
{
    public partial class AuctionConfirm : DraftEntry
    {
        
        public AuctionConfirm()
        {
            InitializeComponent();
        }


        #region properties

        
        public string OfferPrice
        {
            // Only leading and trailing dollar signs, spaces and tabs are removed, so "$ 25"
            // becomes "25"; characters inside the text stay.
            get { return this.txtOfferPrice.Text.Trim(new char[] {'$', ' ', '\t'}); }
        }



        public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
        {
            set 
            {

                // The same manager goes to all three styled controls.
                this.txtOfferPrice.StyleManager = value;
                this.btReset.StyleManager = value;
                this.btDraft.StyleManager = value;
            }
            get
            {

                // Only the entry box's manager is read back.
                return this.txtOfferPrice.StyleManager;
            }
        }

        public override FantasyTeam FantasyTeam
        {
            set 
            { 
                // A null value blanks the label rather than throwing, and is still passed to the
                // base.
                this.lblFantasyTeam.Text = (value!=null?value.Name:String.Empty); 
                base.FantasyTeam = value;
            }
        }

        public override Athlete Athlete
        {
            set 
            { 
                this.lblPlayerName.Text = (value != null ? value.Name : String.Empty);
                base.Athlete = value;
            }
        }
        #endregion


        #region events

        private void btReset_Click(object sender, EventArgs e)
        {
            this.txtOfferPrice.Value = 1;
        }

        private void btDraft_Click(object sender, EventArgs e)
        {
            // An amount that trims to empty flashes the caption instead of drafting.
            if (OfferPrice != String.Empty)
            {

                if (this.Athlete != null && this.FantasyTeam != null)
                {
                    OnAthleteDrafted(new AthleteDraftedEventArgs(this.Athlete, this.FantasyTeam, Convert.ToDouble(OfferPrice)));
                    this.txtOfferPrice.Value = 1;
                }
                else
                {
                    // The entered amount is kept, so the user can pick the missing item and press
                    // Draft again.
                    MessageBox.Show("You must select a player and team.", "Select Player and Team", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
                }
            }
            else
            {
                this.txtOfferPrice.FlashCaption();
            }
        }



        #endregion

        private void txtOfferPrice_Enter(object sender, EventArgs e)
        {
            this.txtOfferPrice.Focus();
            
        }


    }
}
