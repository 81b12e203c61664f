/*
 * Shows a fantasy team name and an athlete name in bold labels above a styled Draft button. The
 * overridden property setters update each label and then pass the value on to the base class,
 * which keeps it. Clicking Draft hands both stored values to OnAthleteDrafted when both are set.
 * Otherwise it shows a warning box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FDPComponents;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace VeldeMex.Controls
{
    public class StandardConfirm : DraftEntry
    {
        private IContainer components;
        private Label label1;
        private Label lblPlayerName;
        private Label lblFantasyTeam;
        private ELButton btDraft;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            PaintStyle paintStyle1 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape1 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle1 = new ForegroundImageStyle();
            StateStyles stateStyles1 = new StateStyles();
            StateStyle stateStyle1 = new StateStyle();
            StateStyle stateStyle2 = new StateStyle();
            StateStyle stateStyle3 = new StateStyle();
            GradientBlend gradientBlend1 = new GradientBlend();
            GradientBlend gradientBlend2 = new GradientBlend();
            GradientBlend gradientBlend3 = new GradientBlend();
            StateStyle stateStyle4 = new StateStyle();
            TextStyle textStyle1 = new TextStyle();
            TextIndent textIndent1 = new TextIndent();
            this.lblFantasyTeam = new Label();
            this.label1 = new Label();
            this.lblPlayerName = new Label();
            this.btDraft = new ELButton();
            ((ISupportInitialize)(this.btDraft)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFantasyTeam
            // 
            this.lblFantasyTeam.AutoSize = true;
            this.lblFantasyTeam.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFantasyTeam.Location = new Point(6, 11);
            this.lblFantasyTeam.Name = "lblFantasyTeam";
            this.lblFantasyTeam.Size = new Size(86, 13);
            this.lblFantasyTeam.TabIndex = 3;
            this.lblFantasyTeam.Text = "Fantasy Team";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(6, 35);
            this.label1.Name = "label1";
            this.label1.Size = new Size(49, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Selects";
            // 
            // lblPlayerName
            // 
            this.lblPlayerName.AutoSize = true;
            this.lblPlayerName.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayerName.Location = new Point(6, 64);
            this.lblPlayerName.Name = "lblPlayerName";
            this.lblPlayerName.Size = new Size(42, 13);
            this.lblPlayerName.TabIndex = 5;
            this.lblPlayerName.Text = "Player";
            // 
            // btDraft
            // 
            paintStyle1.GradientEndColor = Color.LightSteelBlue;
            paintStyle1.GradientStartColor = Color.White;
            this.btDraft.BackgroundStyle = paintStyle1;
            borderStyle1.BorderColor = Color.SteelBlue;
            borderShape1.BottomLeft = BorderShapes.Circle;
            borderShape1.BottomRight = BorderShapes.Circle;
            borderShape1.TopLeft = BorderShapes.Circle;
            borderShape1.TopRight = BorderShapes.Circle;
            borderStyle1.BorderShape = borderShape1;
            borderStyle1.EdgeRadius = 6;
            borderStyle1.SmoothingMode = SmoothingModes.AntiAlias;
            this.btDraft.BorderStyle = borderStyle1;
            foregroundImageStyle1.ImageAlign = ContentAlignment.MiddleLeft;
            this.btDraft.ForegroundImageStyle = foregroundImageStyle1;
            this.btDraft.Location = new Point(2, 93);
            this.btDraft.Name = "btDraft";
            this.btDraft.Size = new Size(144, 23);
            stateStyle1.BackgroundPaintType = PaintTypes.Solid;
            stateStyle1.BackgroundSolidColor = Color.LightSteelBlue;
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyle2.BackgroundGradientEndColor = Color.LightSteelBlue;
            stateStyle2.BackgroundGradientStartColor = Color.SteelBlue;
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
            stateStyle4.BackgroundGradientEndColor = Color.White;
            stateStyle4.BackgroundGradientStartColor = Color.LightSteelBlue;
            stateStyles1.PressedStyle = stateStyle4;
            this.btDraft.StateStyles = stateStyles1;
            this.btDraft.TabIndex = 8;
            textStyle1.Text = "Draft";
            textStyle1.TextAlign = ContentAlignment.MiddleCenter;
            textStyle1.TextIndent = textIndent1;
            textStyle1.TextType = TextTypes.Embossed;
            this.btDraft.TextStyle = textStyle1;
            this.btDraft.VisualStyle = ButtonVisualStyles.Custom;
            this.btDraft.Click += new EventHandler(this.btDraft_Click);
            // 
            // StandardConfirm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btDraft);
            this.Controls.Add(this.lblPlayerName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblFantasyTeam);
            this.DoubleBuffered = true;
            this.Name = "StandardConfirm";
            this.Size = new Size(147, 170);
            ((ISupportInitialize)(this.btDraft)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public override FantasyTeam FantasyTeam
        {
            set
            {
                // A null team clears the label to an empty string, but null is still stored in the
                // base property.
                lblFantasyTeam.Text = value != null ? value.Name : String.Empty;
                base.FantasyTeam = value;
            }
        }

        public override Athlete Athlete
        {
            set
            {
                lblPlayerName.Text = value != null ? value.Name : String.Empty;
                base.Athlete = value;
            }
        }

        public StandardConfirm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the Draft button's style manager only; the labels keep their own fonts.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get
            {
                return this.btDraft.StyleManager;
            }
            set
            {
                this.btDraft.StyleManager = value;
            }
        }

        private void btDraft_Click(object sender, EventArgs e)
        {
            // These overrides declare only setters, so these reads go through the base class
            // getters.
            if (this.Athlete != null && this.FantasyTeam != null)
            {
                // The third argument is always zero from this control.
                this.OnAthleteDrafted(new AthleteDraftedEventArgs(this.Athlete, this.FantasyTeam, 0d));
            }
            else
            {
                MessageBox.Show("You must select a player and team.",
                        "Select Player and Team",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                        MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, false);
            }
        }
    }
}
