using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using VeldeMex.Controls;

namespace VeldeMex
{
    partial class DraftBoard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DraftBoard));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.elpnlContainer = new Draterio.Windows.Forms.EntryLib.v1.ELPanel();
            this.draftTicker = new VeldeMex.Controls.DraftTicker();
            this.ellblFantasyDraft = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
            this.mnuDraftBoard = new System.Windows.Forms.MenuStrip();
            this.setUpDraftSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAndOpenLeagueSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rosterSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.athleteSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.byRoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.byFantasyTeamToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteDraftPicksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAndOpenMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitFullScreenModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showFullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlPlayerDetails = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
            this.standardConfirm = new VeldeMex.Controls.StandardConfirm();
            this.grpStatCategory2 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
            this.lblStats2 = new System.Windows.Forms.Label();
            this.grpStatCategory1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
            this.lblStats1 = new System.Windows.Forms.Label();
            this.picPlayerLogo = new System.Windows.Forms.PictureBox();
            this.auctionConfirm = new VeldeMex.Controls.AuctionConfirm();
            this.auctionUnDraftConfirm = new VeldeMex.Controls.AuctionUnDraftConfirm();
            this.standardUnDraftConfirm = new VeldeMex.Controls.StandardUnDraftConfirm();
            this.byeWeeks = new VeldeMex.Controls.ByeWeeks();
            this.fantasyAthletes = new VeldeMex.Controls.FantasyAthletes();
            this.ellblDemoInformation = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
            this.onTheClock = new VeldeMex.Controls.OnTheClock();
            this.teams = new VeldeMex.Controls.Teams();
            ((System.ComponentModel.ISupportInitialize)(this.elpnlContainer)).BeginInit();
            this.elpnlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ellblFantasyDraft)).BeginInit();
            this.mnuDraftBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlayerDetails)).BeginInit();
            this.pnlPlayerDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory2)).BeginInit();
            this.grpStatCategory2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory1)).BeginInit();
            this.grpStatCategory1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlayerLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ellblDemoInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // elpnlContainer
            // 
            paintStyle1.GradientAngle = 0F;
            paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle1.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.elpnlContainer.BackgroundStyle = paintStyle1;
            this.elpnlContainer.Controls.Add(this.draftTicker);
            this.elpnlContainer.Controls.Add(this.ellblFantasyDraft);
            this.elpnlContainer.Controls.Add(this.mnuDraftBoard);
            this.elpnlContainer.Controls.Add(this.pnlPlayerDetails);
            this.elpnlContainer.Controls.Add(this.byeWeeks);
            this.elpnlContainer.Controls.Add(this.fantasyAthletes);
            this.elpnlContainer.Controls.Add(this.ellblDemoInformation);
            this.elpnlContainer.Controls.Add(this.onTheClock);
            this.elpnlContainer.Controls.Add(this.teams);
            this.elpnlContainer.Location = new System.Drawing.Point(0, 0);
            this.elpnlContainer.Name = "elpnlContainer";
            this.elpnlContainer.Size = new System.Drawing.Size(1028, 746);
            this.elpnlContainer.TabIndex = 3;
            this.elpnlContainer.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // 
            // draftTicker
            // 
            this.draftTicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.draftTicker.BackColor = System.Drawing.Color.Transparent;
            this.draftTicker.Location = new System.Drawing.Point(3, 696);
            this.draftTicker.Name = "draftTicker";
            this.draftTicker.Size = new System.Drawing.Size(1025, 50);
            this.draftTicker.TabIndex = 6;
            // 
            // ellblFantasyDraft
            // 
            paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.ellblFantasyDraft.BackgroundStyle = paintStyle2;
            borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
            this.ellblFantasyDraft.BorderStyle = borderStyle1;
            this.ellblFantasyDraft.Dock = DockStyle.Top;
            this.ellblFantasyDraft.Location = new System.Drawing.Point(0, 24);
            this.ellblFantasyDraft.Name = "ellblFantasyDraft";
            this.ellblFantasyDraft.Size = new System.Drawing.Size(1028, 29);
            this.ellblFantasyDraft.TabIndex = 10;
            textStyle1.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular);
            textStyle1.ForeColor = System.Drawing.SystemColors.Window;
            textStyle1.ShadowOffset = new System.Drawing.Point(1, 2);
            textStyle1.Text = " - Fantasy Draft";
            textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle1.TextIndent = textIndent1;
            textStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            this.ellblFantasyDraft.TextStyle = textStyle1;
            this.ellblFantasyDraft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ellblFantasyDraft_MouseMove);
            // 
            // mnuDraftBoard
            // 
            this.mnuDraftBoard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setUpDraftSetup,
            this.helpToolStripMenuItem,
            this.exitFullScreenModeToolStripMenuItem,
            this.showFullScreenToolStripMenuItem});
            this.mnuDraftBoard.Location = new System.Drawing.Point(0, 0);
            this.mnuDraftBoard.Name = "mnuDraftBoard";
            this.mnuDraftBoard.Size = new System.Drawing.Size(1028, 24);
            this.mnuDraftBoard.TabIndex = 9;
            this.mnuDraftBoard.Text = "menuStrip1";
            // 
            // setUpDraftSetup
            // 
            this.setUpDraftSetup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeAndOpenLeagueSettingsToolStripMenuItem,
            this.rosterSetupToolStripMenuItem,
            this.athleteSetupToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.deleteDraftPicksToolStripMenuItem,
            this.closeAndOpenMenuToolStripMenuItem});
            this.setUpDraftSetup.Name = "setUpDraftSetup";
            this.setUpDraftSetup.Size = new System.Drawing.Size(50, 20);
            this.setUpDraftSetup.Text = "Menu";
            // 
            // closeAndOpenLeagueSettingsToolStripMenuItem
            // 
            this.closeAndOpenLeagueSettingsToolStripMenuItem.Name = "closeAndOpenLeagueSettingsToolStripMenuItem";
            this.closeAndOpenLeagueSettingsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.closeAndOpenLeagueSettingsToolStripMenuItem.Text = "Draft Settings";
            this.closeAndOpenLeagueSettingsToolStripMenuItem.Click += new System.EventHandler(this.closeAndOpenLeagueSettingsToolStripMenuItem_Click);
            // 
            // rosterSetupToolStripMenuItem
            // 
            this.rosterSetupToolStripMenuItem.Name = "rosterSetupToolStripMenuItem";
            this.rosterSetupToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.rosterSetupToolStripMenuItem.Text = "Edit Fantasy Rosters";
            this.rosterSetupToolStripMenuItem.Click += new System.EventHandler(this.rosterSetupToolStripMenuItem_Click);
            // 
            // athleteSetupToolStripMenuItem
            // 
            this.athleteSetupToolStripMenuItem.Name = "athleteSetupToolStripMenuItem";
            this.athleteSetupToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.athleteSetupToolStripMenuItem.Text = "Add/Modify Athletes";
            this.athleteSetupToolStripMenuItem.Click += new System.EventHandler(this.athleteSetupToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byRoundToolStripMenuItem,
            this.byFantasyTeamToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // byRoundToolStripMenuItem
            // 
            this.byRoundToolStripMenuItem.Name = "byRoundToolStripMenuItem";
            this.byRoundToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.byRoundToolStripMenuItem.Text = "By Round";
            this.byRoundToolStripMenuItem.Click += new System.EventHandler(this.byRoundToolStripMenuItem_Click);
            // 
            // byFantasyTeamToolStripMenuItem
            // 
            this.byFantasyTeamToolStripMenuItem.Name = "byFantasyTeamToolStripMenuItem";
            this.byFantasyTeamToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.byFantasyTeamToolStripMenuItem.Text = "By Fantasy Team";
            this.byFantasyTeamToolStripMenuItem.Click += new System.EventHandler(this.byFantasyTeamToolStripMenuItem_Click);
            // 
            // deleteDraftPicksToolStripMenuItem
            // 
            this.deleteDraftPicksToolStripMenuItem.Name = "deleteDraftPicksToolStripMenuItem";
            this.deleteDraftPicksToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.deleteDraftPicksToolStripMenuItem.Text = "Delete Draft Picks";
            this.deleteDraftPicksToolStripMenuItem.Click += new System.EventHandler(this.deleteDraftPicksToolStripMenuItem_Click);
            // 
            // closeAndOpenMenuToolStripMenuItem
            // 
            this.closeAndOpenMenuToolStripMenuItem.Name = "closeAndOpenMenuToolStripMenuItem";
            this.closeAndOpenMenuToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.closeAndOpenMenuToolStripMenuItem.Text = "Exit";
            this.closeAndOpenMenuToolStripMenuItem.Click += new System.EventHandler(this.closeAndOpenMenuToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // exitFullScreenModeToolStripMenuItem
            // 
            this.exitFullScreenModeToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.exitFullScreenModeToolStripMenuItem.Name = "exitFullScreenModeToolStripMenuItem";
            this.exitFullScreenModeToolStripMenuItem.Size = new System.Drawing.Size(131, 20);
            this.exitFullScreenModeToolStripMenuItem.Text = "Exit Full Screen Mode";
            this.exitFullScreenModeToolStripMenuItem.Visible = false;
            this.exitFullScreenModeToolStripMenuItem.Click += new System.EventHandler(this.exitFullScreenModeToolStripMenuItem_Click);
            // 
            // showFullScreenToolStripMenuItem
            // 
            this.showFullScreenToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.showFullScreenToolStripMenuItem.Name = "showFullScreenToolStripMenuItem";
            this.showFullScreenToolStripMenuItem.Size = new System.Drawing.Size(108, 20);
            this.showFullScreenToolStripMenuItem.Text = "Show Full Screen";
            this.showFullScreenToolStripMenuItem.Click += new System.EventHandler(this.showFullScreenToolStripMenuItem_Click);
            // 
            // pnlPlayerDetails
            // 
            this.pnlPlayerDetails.BackColor = System.Drawing.Color.Transparent;
            paintStyle3.GradientAngle = 45F;
            paintStyle3.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle3.GradientStartColor = System.Drawing.SystemColors.Window;
            this.pnlPlayerDetails.ContainerStyle.BackgroundStyle = paintStyle3;
            borderStyle2.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderStyle2.BorderShape = borderShape1;
            this.pnlPlayerDetails.ContainerStyle.BorderStyle = borderStyle2;
            this.pnlPlayerDetails.ContainerStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.pnlPlayerDetails.Controls.Add(this.standardConfirm);
            this.pnlPlayerDetails.Controls.Add(this.grpStatCategory2);
            this.pnlPlayerDetails.Controls.Add(this.grpStatCategory1);
            this.pnlPlayerDetails.Controls.Add(this.picPlayerLogo);
            this.pnlPlayerDetails.Controls.Add(this.auctionConfirm);
            this.pnlPlayerDetails.Controls.Add(this.auctionUnDraftConfirm);
            this.pnlPlayerDetails.Controls.Add(this.standardUnDraftConfirm);
            this.pnlPlayerDetails.Expanded = true;
            paintStyle4.GradientAngle = 0F;
            paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle4.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.pnlPlayerDetails.FooterStyle.BackgroundStyle = paintStyle4;
            paintStyle5.GradientAngle = 0F;
            paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.pnlPlayerDetails.FooterStyle.FlashStyle = paintStyle5;
            foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlPlayerDetails.FooterStyle.ForegroundImageStyle = foregroundImageStyle1;
            this.pnlPlayerDetails.FooterStyle.Height = 5;
            textStyle2.ForeColor = System.Drawing.SystemColors.Window;
            textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle2.TextIndent = textIndent2;
            this.pnlPlayerDetails.FooterStyle.TextStyle = textStyle2;
            this.pnlPlayerDetails.FooterStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            paintStyle6.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle6.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.pnlPlayerDetails.HeaderStyle.BackgroundStyle = paintStyle6;
            paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle7.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.pnlPlayerDetails.HeaderStyle.FlashStyle = paintStyle7;
            foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            foregroundImageStyle2.ImageSize = new System.Drawing.Size(12, 12);
            this.pnlPlayerDetails.HeaderStyle.ForegroundImageStyle = foregroundImageStyle2;
            this.pnlPlayerDetails.HeaderStyle.Height = 30;
            textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            textStyle3.ForeColor = System.Drawing.SystemColors.Window;
            textStyle3.Text = "Player Details";
            textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle3.TextIndent = textIndent3;
            textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Embossed;
            this.pnlPlayerDetails.HeaderStyle.TextStyle = textStyle3;
            this.pnlPlayerDetails.HeaderStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.pnlPlayerDetails.Location = new System.Drawing.Point(3, 478);
            this.pnlPlayerDetails.Name = "pnlPlayerDetails";
            this.pnlPlayerDetails.Size = new System.Drawing.Size(658, 216);
            this.pnlPlayerDetails.TabIndex = 8;
            // 
            // standardConfirm
            // 
            this.standardConfirm.Athlete = null;
            this.standardConfirm.FantasyTeam = null;
            this.standardConfirm.Location = new System.Drawing.Point(145, 36);
            this.standardConfirm.Name = "standardConfirm";
            this.standardConfirm.Size = new System.Drawing.Size(209, 170);
            this.standardConfirm.StyleManager = null;
            this.standardConfirm.TabIndex = 3;
            this.standardConfirm.Visible = false;
            this.standardConfirm.AthleteDrafted += new VeldeMex.Controls.AthleteDraftedHandler(this.standardConfirm1_AthleteDrafted);
            // 
            // grpStatCategory2
            // 
            paintStyle8.GradientAngle = 45F;
            paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.grpStatCategory2.BackgroundStyle = paintStyle8;
            borderStyle3.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderStyle3.BorderShape = borderShape2;
            this.grpStatCategory2.BorderStyle = borderStyle3;
            paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle9.SolidColor = System.Drawing.Color.SteelBlue;
            groupBoxCaptionStyle1.BackgroundStyle = paintStyle9;
            borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle4.BorderShape = borderShape3;
            borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
            groupBoxCaptionStyle1.BorderStyle = borderStyle4;
            groupBoxCaptionStyle1.Size = new System.Drawing.Size(120, 30);
            textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            textStyle4.ForeColor = System.Drawing.SystemColors.Window;
            textStyle4.Text = "Stat Category 2";
            textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle4.TextIndent = textIndent4;
            textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Embossed;
            groupBoxCaptionStyle1.TextStyle = textStyle4;
            groupBoxCaptionStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.grpStatCategory2.CaptionStyle = groupBoxCaptionStyle1;
            this.grpStatCategory2.Controls.Add(this.lblStats2);
            this.grpStatCategory2.Location = new System.Drawing.Point(509, 33);
            this.grpStatCategory2.Name = "grpStatCategory2";
            this.grpStatCategory2.Size = new System.Drawing.Size(140, 170);
            this.grpStatCategory2.TabIndex = 9;
            this.grpStatCategory2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // 
            // lblStats2
            // 
            this.lblStats2.AutoSize = true;
            this.lblStats2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStats2.Location = new System.Drawing.Point(3, 32);
            this.lblStats2.Name = "lblStats2";
            this.lblStats2.Size = new System.Drawing.Size(40, 17);
            this.lblStats2.TabIndex = 1;
            this.lblStats2.Text = "Stats";
            // 
            // grpStatCategory1
            // 
            paintStyle10.GradientAngle = 45F;
            paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.grpStatCategory1.BackgroundStyle = paintStyle10;
            borderStyle5.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
            borderStyle5.BorderShape = borderShape4;
            this.grpStatCategory1.BorderStyle = borderStyle5;
            paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle11.SolidColor = System.Drawing.Color.SteelBlue;
            groupBoxCaptionStyle2.BackgroundStyle = paintStyle11;
            borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle6.BorderShape = borderShape5;
            borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
            groupBoxCaptionStyle2.BorderStyle = borderStyle6;
            groupBoxCaptionStyle2.Size = new System.Drawing.Size(120, 30);
            textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            textStyle5.ForeColor = System.Drawing.SystemColors.Window;
            textStyle5.Text = "Stat Category 1";
            textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle5.TextIndent = textIndent5;
            textStyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Embossed;
            groupBoxCaptionStyle2.TextStyle = textStyle5;
            groupBoxCaptionStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.grpStatCategory1.CaptionStyle = groupBoxCaptionStyle2;
            this.grpStatCategory1.Controls.Add(this.lblStats1);
            this.grpStatCategory1.Location = new System.Drawing.Point(362, 33);
            this.grpStatCategory1.Name = "grpStatCategory1";
            this.grpStatCategory1.Size = new System.Drawing.Size(140, 170);
            this.grpStatCategory1.TabIndex = 8;
            this.grpStatCategory1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // 
            // lblStats1
            // 
            this.lblStats1.AutoSize = true;
            this.lblStats1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStats1.Location = new System.Drawing.Point(3, 32);
            this.lblStats1.Name = "lblStats1";
            this.lblStats1.Size = new System.Drawing.Size(40, 17);
            this.lblStats1.TabIndex = 0;
            this.lblStats1.Text = "Stats";
            // 
            // picPlayerLogo
            // 
            this.picPlayerLogo.BackColor = System.Drawing.Color.Transparent;
            this.picPlayerLogo.Location = new System.Drawing.Point(5, 31);
            this.picPlayerLogo.Name = "picPlayerLogo";
            this.picPlayerLogo.Size = new System.Drawing.Size(134, 181);
            this.picPlayerLogo.TabIndex = 0;
            this.picPlayerLogo.TabStop = false;
            // 
            // auctionConfirm
            // 
            this.auctionConfirm.Athlete = null;
            this.auctionConfirm.AutoSize = true;
            this.auctionConfirm.FantasyTeam = null;
            this.auctionConfirm.Location = new System.Drawing.Point(145, 36);
            this.auctionConfirm.Margin = new System.Windows.Forms.Padding(4);
            this.auctionConfirm.Name = "auctionConfirm";
            this.auctionConfirm.Size = new System.Drawing.Size(209, 170);
            this.auctionConfirm.StyleManager = null;
            this.auctionConfirm.TabIndex = 0;
            this.auctionConfirm.Visible = false;
            this.auctionConfirm.AthleteDrafted += new VeldeMex.Controls.AthleteDraftedHandler(this.auctionConfirm1_AthleteDrafted);
            // 
            // auctionUnDraftConfirm
            // 
            this.auctionUnDraftConfirm.Athlete = null;
            this.auctionUnDraftConfirm.FantasyTeam = null;
            this.auctionUnDraftConfirm.Location = new System.Drawing.Point(145, 36);
            this.auctionUnDraftConfirm.Name = "auctionUnDraftConfirm";
            this.auctionUnDraftConfirm.RosterSpot = null;
            this.auctionUnDraftConfirm.Size = new System.Drawing.Size(209, 170);
            this.auctionUnDraftConfirm.StyleManager = null;
            this.auctionUnDraftConfirm.TabIndex = 1;
            this.auctionUnDraftConfirm.Visible = false;
            this.auctionUnDraftConfirm.TeamRosterDeleted += new VeldeMex.Controls.TeamRosterDeletedHandler(this.auctionUnDraftConfirm2_TeamRosterDeleted);
            this.auctionUnDraftConfirm.TeamRosterUpdated += new TeamRosterUpdatedHandler(this.auctionUnDraftConfirm2_RefreshDraftBoard);
            // 
            // standardUnDraftConfirm
            // 
            this.standardUnDraftConfirm.Athlete = null;
            this.standardUnDraftConfirm.FantasyTeam = null;
            this.standardUnDraftConfirm.Location = new System.Drawing.Point(145, 36);
            this.standardUnDraftConfirm.Name = "standardUnDraftConfirm";
            this.standardUnDraftConfirm.RosterSpot = null;
            this.standardUnDraftConfirm.Size = new System.Drawing.Size(209, 170);
            this.standardUnDraftConfirm.StyleManager = null;
            this.standardUnDraftConfirm.TabIndex = 2;
            this.standardUnDraftConfirm.Visible = false;
            this.standardUnDraftConfirm.TeamRosterUpdated += new TeamRosterUpdatedHandler(this.standardUnDraftConfirm2_RefreshDraftBoard);
            // 
            // byeWeeks
            // 
            this.byeWeeks.Location = new System.Drawing.Point(667, 478);
            this.byeWeeks.Name = "byeWeeks";
            this.byeWeeks.Size = new System.Drawing.Size(357, 216);
            this.byeWeeks.StyleManager = null;
            this.byeWeeks.TabIndex = 8;
            // 
            // fantasyAthletes
            // 
            this.fantasyAthletes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.fantasyAthletes.Athletes = null;
            this.fantasyAthletes.AthletesLoaded = false;
            this.fantasyAthletes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fantasyAthletes.BackColor = System.Drawing.Color.Transparent;
            this.fantasyAthletes.IndividualDefensivePlayers = false;
            this.fantasyAthletes.Location = new System.Drawing.Point(0, 27);
            this.fantasyAthletes.Name = "fantasyAthletes";
            this.fantasyAthletes.SelectedAthlete = null;
            this.fantasyAthletes.SelectedAthleteIndex = 0;
            this.fantasyAthletes.SelectedItem = null;
            this.fantasyAthletes.SelectedPosition = "elTabPage1";
            this.fantasyAthletes.Size = new System.Drawing.Size(357, 448);
            this.fantasyAthletes.StyleManager = null;
            this.fantasyAthletes.TabIndex = 0;
            this.fantasyAthletes.AthleteIndexChanged += new VeldeMex.Controls.AthleteIndexChangedHandler(this.fantasyAthletes1_PlayerIndexChanged);
            // 
            // ellblDemoInformation
            // 
            paintStyle12.GradientAngle = 45F;
            paintStyle12.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle12.GradientStartColor = System.Drawing.Color.White;
            this.ellblDemoInformation.BackgroundStyle = paintStyle12;
            borderStyle7.BorderColor = System.Drawing.Color.Gray;
            borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
            this.ellblDemoInformation.BorderStyle = borderStyle7;
            this.ellblDemoInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ellblDemoInformation.ForeColor = System.Drawing.Color.Navy;
            this.ellblDemoInformation.Location = new System.Drawing.Point(716, 373);
            this.ellblDemoInformation.Name = "ellblDemoInformation";
            this.ellblDemoInformation.Size = new System.Drawing.Size(308, 102);
            this.ellblDemoInformation.TabIndex = 7;
            this.ellblDemoInformation.Text = resources.GetString("ellblDemoInformation.Text");
            this.ellblDemoInformation.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.ellblDemoInformation.LinkClick += new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel.LinkClickEventHandler(this.elRichLabel1_LinkClick);
            // 
            // onTheClock
            // 
            this.onTheClock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.onTheClock.BackColor = System.Drawing.Color.Transparent;
            this.onTheClock.Location = new System.Drawing.Point(363, 25);
            this.onTheClock.Name = "onTheClock";
            this.onTheClock.SelectedPlayerIndex = -1;
            this.onTheClock.SelectedTeamRosterItem = null;
            this.onTheClock.Size = new System.Drawing.Size(347, 449);
            this.onTheClock.StyleManager = null;
            this.onTheClock.TabIndex = 2;
            this.onTheClock.TimerLength = null;
            this.onTheClock.TimerState = VeldeMex.Controls.OnTheClock.ClockState.StartClock;
            this.onTheClock.PlayerIndexChanged += new VeldeMex.Controls.AthleteIndexChangedHandler(this.onTheClock1_PlayerIndexChanged);
            // 
            // teams
            // 
            this.teams.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.teams.BackColor = System.Drawing.Color.Transparent;
            this.teams.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teams.Location = new System.Drawing.Point(716, 27);
            this.teams.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.teams.Name = "teams";
            this.teams.SelectedDraftPosition = 0;
            this.teams.SelectedFantasyTeam = null;
            this.teams.SelectedFantasyTeamLabel = null;
            this.teams.Size = new System.Drawing.Size(308, 340);
            this.teams.StyleManager = null;
            this.teams.TabIndex = 2;
            this.teams._teamIndexChanged += new VeldeMex.Controls.TeamIndexChangedHandler(this.teams1_TeamIndexChanged);
            // 
            // DraftBoard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.elpnlContainer);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "DraftBoard";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Fantasy Football Draft Board 2010";
            this.Activated += new System.EventHandler(this.DraftBoard_Activated);
            this.Deactivate += new System.EventHandler(this.DraftBoard_Deactivate);
            this.Load += new System.EventHandler(this.DraftBoard_Load);
            this.ResizeEnd += new System.EventHandler(this.DraftBoard_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.DraftBoard_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.elpnlContainer)).EndInit();
            this.elpnlContainer.ResumeLayout(false);
            this.elpnlContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ellblFantasyDraft)).EndInit();
            this.mnuDraftBoard.ResumeLayout(false);
            this.mnuDraftBoard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPlayerDetails)).EndInit();
            this.pnlPlayerDetails.ResumeLayout(false);
            this.pnlPlayerDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory2)).EndInit();
            this.grpStatCategory2.ResumeLayout(false);
            this.grpStatCategory2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory1)).EndInit();
            this.grpStatCategory1.ResumeLayout(false);
            this.grpStatCategory1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPlayerLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ellblDemoInformation)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private Controls.FantasyAthletes fantasyAthletes;
        private Controls.OnTheClock onTheClock;
        private TableLayoutPanel tableLayoutPanel1;
        private Controls.DraftTicker draftTicker;
        private ELRichPanel pnlPlayerDetails;
        private ELRichLabel ellblDemoInformation;
        private Controls.Teams teams;
        private Controls.ByeWeeks byeWeeks;
        private PictureBox picPlayerLogo;
        private ELGroupBox grpStatCategory2;
        private Label lblStats2;
        private ELGroupBox grpStatCategory1;
        private Label lblStats1;
        private Controls.StandardUnDraftConfirm standardUnDraftConfirm;
        private Controls.AuctionUnDraftConfirm auctionUnDraftConfirm;
        private Controls.AuctionConfirm auctionConfirm;
        private Controls.StandardConfirm standardConfirm;
        private ELLabel ellblFantasyDraft;
        private ELPanel elpnlContainer;
        private MenuStrip mnuDraftBoard;
        private ToolStripMenuItem setUpDraftSetup;
        private ToolStripMenuItem rosterSetupToolStripMenuItem;
        private ToolStripMenuItem athleteSetupToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripMenuItem byRoundToolStripMenuItem;
        private ToolStripMenuItem byFantasyTeamToolStripMenuItem;
        private ToolStripMenuItem deleteDraftPicksToolStripMenuItem;
        private ToolStripMenuItem closeAndOpenMenuToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem closeAndOpenLeagueSettingsToolStripMenuItem;  
        private ToolStripMenuItem exitFullScreenModeToolStripMenuItem;
        private ToolStripMenuItem showFullScreenToolStripMenuItem;
    }
}
