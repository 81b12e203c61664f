namespace VeldeMex.Controls
{
    using System.Drawing;
    using Draterio.Windows.Forms.EntryLib.v1;
    using Common = Draterio.Windows.Forms.EntryLib.v1.Common;

    partial class TeamSettings
    {
        private System.ComponentModel.IContainer components = null;

        private ELLabel elTeamsTabTitle;
        private ELListBox lstTeams;
        private ELButton btnAddTeam;
        private ELButton btnDeleteTeam;
        private ELEntryBox txtTeamName;
        private ELEntryBox txtOwnerName;
        private ELButton btnLogo;
        private ELLabel lblLogo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.elTeamsTabTitle = new ELLabel();
            this.lstTeams = new ELListBox();
            this.btnAddTeam = new ELButton();
            this.btnDeleteTeam = new ELButton();
            this.txtTeamName = new ELEntryBox();
            this.txtOwnerName = new ELEntryBox();
            this.btnLogo = new ELButton();
            this.lblLogo = new ELLabel();
            ((System.ComponentModel.ISupportInitialize)(this.elTeamsTabTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTeams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeamName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // elTeamsTabTitle
            // 
            this.elTeamsTabTitle.Location = new Point(3, 3);
            this.elTeamsTabTitle.Name = "elTeamsTabTitle";
            this.elTeamsTabTitle.Size = new Size(644, 35);
            this.elTeamsTabTitle.TabIndex = 0;
            this.elTeamsTabTitle.TextStyle.Font = new Font("Microsoft Sans Serif", 20F);
            this.elTeamsTabTitle.TextStyle.Text = "Team Setup";
            // 
            // lstTeams
            // 
            this.lstTeams.Expanded = true;
            this.lstTeams.FooterStyle.Visible = false;
            this.lstTeams.HeaderStyle.FlashStyle.PaintType = Common.PaintTypes.Solid;
            this.lstTeams.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.lstTeams.HeaderStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.lstTeams.HeaderStyle.TextStyle.Text = "Teams";
            this.lstTeams.HeaderStyle.TextStyle.TextAlign = ContentAlignment.MiddleLeft;
            this.lstTeams.Location = new Point(18, 44);
            this.lstTeams.Name = "lstTeams";
            this.lstTeams.Size = new Size(250, 330);
            this.lstTeams.TabIndex = 1;
            this.lstTeams.SelectedIndexChanged += new System.EventHandler(this.lstTeams_SelectedIndexChanged);
            // 
            // btnAddTeam
            // 
            this.btnAddTeam.Location = new Point(18, 382);
            this.btnAddTeam.Name = "btnAddTeam";
            this.btnAddTeam.Size = new Size(120, 23);
            this.btnAddTeam.TabIndex = 2;
            this.btnAddTeam.TextStyle.Text = "Add Team";
            this.btnAddTeam.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAddTeam.Click += new System.EventHandler(this.btnAddTeam_Click);
            // 
            // btnDeleteTeam
            // 
            this.btnDeleteTeam.Location = new Point(148, 382);
            this.btnDeleteTeam.Name = "btnDeleteTeam";
            this.btnDeleteTeam.Size = new Size(120, 23);
            this.btnDeleteTeam.TabIndex = 3;
            this.btnDeleteTeam.TextStyle.Text = "Delete Team";
            this.btnDeleteTeam.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnDeleteTeam.Click += new System.EventHandler(this.btnDeleteTeam_Click);
            // 
            // txtTeamName
            // 
            SetCaption(this.txtTeamName.CaptionStyle, "Team Name");
            this.txtTeamName.Location = new Point(290, 44);
            this.txtTeamName.Name = "txtTeamName";
            this.txtTeamName.Size = new Size(330, 25);
            this.txtTeamName.TabIndex = 4;
            this.txtTeamName.Leave += new System.EventHandler(this.txtTeamName_Leave);
            // 
            // txtOwnerName
            // 
            SetCaption(this.txtOwnerName.CaptionStyle, "Owner Name");
            this.txtOwnerName.Location = new Point(290, 76);
            this.txtOwnerName.Name = "txtOwnerName";
            this.txtOwnerName.Size = new Size(330, 25);
            this.txtOwnerName.TabIndex = 5;
            this.txtOwnerName.Leave += new System.EventHandler(this.txtOwnerName_Leave);
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new Point(290, 108);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new Size(120, 23);
            this.btnLogo.TabIndex = 6;
            this.btnLogo.TextStyle.Text = "Logo...";
            this.btnLogo.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnLogo.Click += new System.EventHandler(this.btnLogo_Click);
            // 
            // lblLogo
            // 
            this.lblLogo.Location = new Point(420, 108);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new Size(200, 23);
            this.lblLogo.TabIndex = 7;
            this.lblLogo.TextStyle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TeamSettings
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.elTeamsTabTitle);
            this.Controls.Add(this.lstTeams);
            this.Controls.Add(this.btnAddTeam);
            this.Controls.Add(this.btnDeleteTeam);
            this.Controls.Add(this.txtTeamName);
            this.Controls.Add(this.txtOwnerName);
            this.Controls.Add(this.btnLogo);
            this.Controls.Add(this.lblLogo);
            this.DoubleBuffered = true;
            this.Name = "TeamSettings";
            this.Size = new Size(650, 450);
            ((System.ComponentModel.ISupportInitialize)(this.elTeamsTabTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTeams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeamName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLogo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private static void SetCaption(Common.CaptionStyle captionStyle, string text)
        {
            captionStyle.CaptionSize = 120;
            captionStyle.FlashStyle.PaintType = Common.PaintTypes.Solid;
            captionStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            captionStyle.TextStyle.Text = text;
            captionStyle.TextStyle.TextAlign = ContentAlignment.MiddleLeft;
        }
    }
}
