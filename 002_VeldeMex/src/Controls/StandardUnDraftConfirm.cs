/*
 * A small confirmation panel that shows a fantasy team name and a player name, with a "Change
 * Pick" button that opens a modal ChangeDraftPick dialog for the inherited RosterSpot. Setting
 * FantasyTeam or Athlete updates the matching label and stores the value in the base class. The
 * dialog gets the league's defensive-player setting, its athlete list and this control's style
 * manager. Roster updates raised by the dialog are passed on through the base class's
 * TeamRosterUpdated event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Summary description for StandardUnDraftConfirm.
    /// </summary>
    public class StandardUnDraftConfirm : UnDraftEntry
    {
        #region Designer generated code

        /// <summary>
        /// Stacks the three labels at y = 9, 35 and 62 above the button at y = 92, and wires the
        /// button's Click to btUpdate_Click_1.
        /// </summary>
        private void InitializeComponent()
        {
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend3 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            this.btUpdate = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.lblFantasyTeam = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPlayerName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // btUpdate
            // 
            paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle1.GradientStartColor = System.Drawing.Color.White;
            this.btUpdate.BackgroundStyle = paintStyle1;
            borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape1.BottomLeft = ((Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes)(Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut));
            borderShape1.BottomRight = ((Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes)(Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut));
            borderShape1.TopLeft = ((Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes)(Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut));
            borderShape1.TopRight = ((Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes)(Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut));
            borderStyle1.BorderShape = borderShape1;
            borderStyle1.EdgeRadius = 6;
            borderStyle1.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
            this.btUpdate.BorderStyle = borderStyle1;
            foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btUpdate.ForegroundImageStyle = foregroundImageStyle1;
            this.btUpdate.Location = new System.Drawing.Point(2, 92);
            this.btUpdate.Name = "btUpdate";
            this.btUpdate.Size = new System.Drawing.Size(144, 23);
            stateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            stateStyle1.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyle2.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle2.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles1.FocusStyle = stateStyle2;
            gradientBlend1.Factor = 0F;
            gradientBlend1.Position = 0F;
            gradientBlend2.Factor = 0F;
            gradientBlend2.Position = 0.5F;
            gradientBlend3.Factor = 1F;
            gradientBlend3.Position = 1F;
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend1);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend2);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend3);
            stateStyles1.HoverStyle = stateStyle3;
            stateStyle4.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle4.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.PressedStyle = stateStyle4;
            this.btUpdate.StateStyles = stateStyles1;
            this.btUpdate.TabIndex = 11;
            textStyle1.Text = "Change Pick";
            textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle1.TextIndent = textIndent1;
            textStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
            this.btUpdate.TextStyle = textStyle1;
            this.btUpdate.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Default;
            this.btUpdate.Click += new System.EventHandler(this.btUpdate_Click_1);
            // 
            // lblFantasyTeam
            // 
            this.lblFantasyTeam.AutoSize = true;
            this.lblFantasyTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFantasyTeam.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblFantasyTeam.Location = new System.Drawing.Point(3, 9);
            this.lblFantasyTeam.Name = "lblFantasyTeam";
            this.lblFantasyTeam.Size = new System.Drawing.Size(86, 13);
            this.lblFantasyTeam.TabIndex = 8;
            this.lblFantasyTeam.Text = "Fantasy Team";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label1.Location = new System.Drawing.Point(3, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Ownes";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // lblPlayerName
            // 
            this.lblPlayerName.AutoSize = true;
            this.lblPlayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayerName.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPlayerName.Location = new System.Drawing.Point(3, 62);
            this.lblPlayerName.Name = "lblPlayerName";
            this.lblPlayerName.Size = new System.Drawing.Size(42, 13);
            this.lblPlayerName.TabIndex = 10;
            this.lblPlayerName.Text = "Player";
            // 
            // StandardUnDraftConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btUpdate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblFantasyTeam);
            this.Controls.Add(this.lblPlayerName);
            this.Name = "StandardUnDraftConfirm";
            this.Size = new System.Drawing.Size(147, 170);
            ((System.ComponentModel.ISupportInitialize)(this.btUpdate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Private Fields
        private System.ComponentModel.IContainer components;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btUpdate;
        private System.Windows.Forms.Label lblFantasyTeam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPlayerName;
        #endregion


        #region Properties
        /// <summary>
        /// Only the setter is overridden, so reads use the base getter. A null value leaves the
        /// label's old text but still clears the stored team.
        /// </summary>
        public override FantasyTeam FantasyTeam
        {
            set
            {
                if (value != null)
                    this.lblFantasyTeam.Text = value.Name;
                base.FantasyTeam = value;
            }
        }

        /// <summary>
        /// As with FantasyTeam, a null athlete keeps the previous label text while the base value
        /// becomes null.
        /// </summary>
        public override Athlete Athlete
        {
            set
            {
                if (value != null)
                {
                    this.lblPlayerName.Text = value.Name;
                }
                base.Athlete = value;
            }
        }

        /// <summary>
        /// Has no backing field; it reads and writes the button's StyleManager, which the click
        /// handler passes to the dialog.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get
            {
                return btUpdate.StyleManager;
            }
            set
            {
                btUpdate.StyleManager = value;
            }
        }

        #endregion

        #region Constructors
        public StandardUnDraftConfirm()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Re-raises the dialog's update with this control as sender, so subscribers never need a
        /// reference to the dialog.
        /// </summary>
        private void frmChangeDraftPick_TeamRosterUpdated(object sender, TeamRosterUpdatedEventArgs e)
        {
            OnTeamRosterUpdated(e);
        }
        #endregion

        #region Clean up code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion


        /// <summary>
        /// The handler is attached before ShowDialog, because the modal call blocks until the
        /// dialog closes and updates raised while it is open must already reach the relay.
        /// </summary>
        private void btUpdate_Click_1(object sender, System.EventArgs e)
        {
            ChangeDraftPick frmChangePick = new ChangeDraftPick(this.RosterSpot);
            frmChangePick.IndividualDefensivePlayers = League.Current.IncludeDefensivePlayers;
            frmChangePick.Athletes = League.Current.Athletes;
            frmChangePick.TeamRosterUpdated +=
                new TeamRosterUpdatedHandler(this.frmChangeDraftPick_TeamRosterUpdated);
            frmChangePick.StyleManager = this.StyleManager;
            this.StyleManager.ApplyStyle();
            frmChangePick.ShowDialog();
        }

        private void label1_Click(object sender, System.EventArgs e)
        {

        }
    }
}
