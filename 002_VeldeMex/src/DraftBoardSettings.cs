/*
 * A settings form with three tab pages (league, teams, draft order) runs in two ways: as a dialog
 * with freely chosen tabs in the Normal state, or as a step-by-step flow driven by Previous, Next
 * and Finish. The League setter decides whether the draft-order page applies; this is true only
 * for the "STANDARD" draft style. The State setter calls ConfigureState, which shows pages and
 * buttons for the mode and for the league's SetupStep, so League has to be set before State. Each
 * tab page's first child control is cast to ISettingsControl. Its Populate loads the page, and its
 * Validate gates tab changes, Next, Finish and launching the draft board.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Draterio.Windows.Forms.EntryLib.v1;

namespace VeldeMex
{
	public class DraftBoardSettings : System.Windows.Forms.Form
	{
		#region Fields
		/// <summary>
		/// Page order matters: 0 is league, 1 is teams and 2 is draft order, and the code indexes
		/// pages by these numbers.
		/// </summary>
		private ELTab eltDraftSettings;
		private ELTabPage eltpLeague;
		private ELTabPage eltpTeams;
		private ELTabPage eltpDraft;
		private VeldeMex.Controls.LeagueInformation leagueInformation;
		private VeldeMex.Controls.TeamSettings teamSettings;
		private VeldeMex.Controls.DraftSettings draftSettings;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList ImgLstRichPanel;
		private VeldeMex.Controls.TeamSettings.TeamEventHandler _teamSettingsTeamAdded;
		private EventHandler _teamSettingsTeamDeleted;
		private ELRichPanel elRichPanelTeamsInstructions;
		private ELButton elbtnNext;
		private ELButton elbtnCancel;
		private ELButton elbtnFinish;
		private ELButton elbtnPrevious;
		private ELButton elbtnControlPanel;
		private ELButton elbtnLaunchDraftBoard;

		/// <summary>
		/// When false, page 2 stays hidden and page 1 becomes the last step of the wizard.
		/// </summary>
		private bool _showDraftOrderTabPage;
		private DraftBoardSettingsState _state;
		private ELPanel elpHeader;
		private FDPComponents.League _league;
		private ELRichPanel elRichPanelLeagueInstructions;
		private ELRichPanel elRichPanelDraftOrderInstructions;
		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DraftBoardSettings));
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle elTabButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles elTabButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend3 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle elTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles elTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle elTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
			this.eltDraftSettings = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.eltpLeague = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elRichPanelLeagueInstructions = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.eltpTeams = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elRichPanelTeamsInstructions = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.eltpDraft = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elRichPanelDraftOrderInstructions = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elbtnNext = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnCancel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnFinish = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnPrevious = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnControlPanel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnLaunchDraftBoard = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elpHeader = new Draterio.Windows.Forms.EntryLib.v1.ELPanel();
			this.draftSettings = new VeldeMex.Controls.DraftSettings();
			this.teamSettings = new VeldeMex.Controls.TeamSettings();
			this.leagueInformation = new VeldeMex.Controls.LeagueInformation();
			((System.ComponentModel.ISupportInitialize)(this.eltDraftSettings)).BeginInit();
			this.eltDraftSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.eltpLeague)).BeginInit();
			this.eltpLeague.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelLeagueInstructions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eltpTeams)).BeginInit();
			this.eltpTeams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelTeamsInstructions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eltpDraft)).BeginInit();
			this.eltpDraft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelDraftOrderInstructions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnFinish)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnControlPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnLaunchDraftBoard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elpHeader)).BeginInit();
			this.elpHeader.SuspendLayout();
			this.SuspendLayout();
			// 
			// ImgLstRichPanel
			// 
			this.ImgLstRichPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstRichPanel.ImageStream")));
			this.ImgLstRichPanel.TransparentColor = System.Drawing.Color.Transparent;
			this.ImgLstRichPanel.Images.SetKeyName(0, "");
			this.ImgLstRichPanel.Images.SetKeyName(1, "");
			this.ImgLstRichPanel.Images.SetKeyName(2, "");
			// 
			// eltDraftSettings
			// 
			this.eltDraftSettings.BorderColor = System.Drawing.Color.SteelBlue;
			this.eltDraftSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.eltDraftSettings.Location = new System.Drawing.Point(0, 0);
			this.eltDraftSettings.Name = "eltDraftSettings";
			this.eltDraftSettings.Size = new System.Drawing.Size(652, 500);
			elTabButtonStyle1.BorderColor = System.Drawing.SystemColors.ControlDark;
			elTabButtonStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			gradientBlend1.Factor = 0F;
			gradientBlend1.Position = 0F;
			gradientBlend2.Factor = 0F;
			gradientBlend2.Position = 0.5F;
			gradientBlend3.Factor = 1F;
			gradientBlend3.Position = 1F;
			elTabButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend1);
			elTabButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend2);
			elTabButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend3);
			elTabButtonStateStyles1.HoverStyle = elTabButtonStateStyle1;
			elTabButtonStateStyle2.BackgroundGradientEndColor = System.Drawing.Color.White;
			elTabButtonStateStyle2.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			elTabButtonStateStyles1.PressedStyle = elTabButtonStateStyle2;
			elTabButtonStyle1.StateStyles = elTabButtonStateStyles1;
			this.eltDraftSettings.TabButtonStyle = elTabButtonStyle1;
			elTabCaptionStateStyle1.BackgroundGradientEndColor = System.Drawing.Color.White;
			elTabCaptionStateStyle1.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
			elTabCaptionStateStyles1.FocusStyle = elTabCaptionStateStyle1;
			elTabCaptionStyle1.StateStyles = elTabCaptionStateStyles1;
			this.eltDraftSettings.TabCaptionStyle = elTabCaptionStyle1;
			this.eltDraftSettings.TabIndex = 0;
			this.eltDraftSettings.TabPages.Add(this.eltpLeague);
			this.eltDraftSettings.TabPages.Add(this.eltpTeams);
			this.eltDraftSettings.TabPages.Add(this.eltpDraft);
			this.eltDraftSettings.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.TabVisualStyles.Default;
			this.eltDraftSettings.SelectedTabPageChanging += new Draterio.Windows.Forms.EntryLib.v1.ELTab.ELSelectedTabPageChangingHandler(this.eltDraftSettings_SelectedTabPageChanging);
			// 
			// eltpLeague
			// 
			backgroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			backgroundImageStyle1.ImageIndent = new System.Drawing.Point(0, 25);
			backgroundImageStyle1.ImageSize = new System.Drawing.Size(128, 128);
			this.eltpLeague.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			this.eltpLeague.BackgroundStyle = paintStyle1;
			this.eltpLeague.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.leagueInformation,
																					  this.elRichPanelLeagueInstructions});
			this.eltpLeague.Location = new System.Drawing.Point(1, 24);
			this.eltpLeague.Name = "eltpLeague";
			this.eltpLeague.Size = new System.Drawing.Size(650, 475);
			textStyle1.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle1.ForeColor = System.Drawing.SystemColors.Window;
			textStyle1.Text = "League";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			textStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.PlainText;
			this.eltpLeague.CaptionTextStyle = textStyle1;
			// 
			// elRichPanelLeagueInstructions
			// 
			this.elRichPanelLeagueInstructions.BackColor = System.Drawing.Color.Transparent;
			paintStyle3.GradientAngle = 45F;
			containerStyle1.BackgroundStyle = paintStyle3;
			this.elRichPanelLeagueInstructions.ContainerStyle = containerStyle1;
			this.elRichPanelLeagueInstructions.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elRichPanelLeagueInstructions.Expanded = true;
			paintStyle4.GradientAngle = 45F;
			headerStyle1.BackgroundStyle = paintStyle4;
			paintStyle2.GradientAngle = 0F;
			paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle2.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle1.FlashStyle = paintStyle2;
			foregroundImageStyle1.ImageIndex = 0;
			foregroundImageStyle1.ImageList = this.ImgLstRichPanel;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
			headerStyle1.Height = 25;
			textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			textStyle2.Text = "      Enter league settings using fields above.";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle2.TextIndent = textIndent2;
			headerStyle1.TextStyle = textStyle2;
			this.elRichPanelLeagueInstructions.FooterStyle = headerStyle1;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle2.FlashStyle = paintStyle5;
			headerStyle2.Height = 24;
			textStyle3.Text = "elRichPanel1";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle3.TextIndent = textIndent3;
			headerStyle2.TextStyle = textStyle3;
			headerStyle2.Visible = false;
			this.elRichPanelLeagueInstructions.HeaderStyle = headerStyle2;
			this.elRichPanelLeagueInstructions.Location = new System.Drawing.Point(0, 450);
			this.elRichPanelLeagueInstructions.Name = "elRichPanelLeagueInstructions";
			this.elRichPanelLeagueInstructions.Size = new System.Drawing.Size(650, 25);
			this.elRichPanelLeagueInstructions.TabIndex = 37;
			// 
			// eltpTeams
			// 
			backgroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			backgroundImageStyle2.ImageIndent = new System.Drawing.Point(0, 25);
			this.eltpTeams.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle6.GradientAngle = 45F;
			this.eltpTeams.BackgroundStyle = paintStyle6;
			this.eltpTeams.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.teamSettings,
																					this.elRichPanelTeamsInstructions});
			this.eltpTeams.Location = new System.Drawing.Point(1, 24);
			this.eltpTeams.Name = "eltpTeams";
			this.eltpTeams.Size = new System.Drawing.Size(650, 475);
			textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle4.ForeColor = System.Drawing.SystemColors.Window;
			textStyle4.Text = "Teams";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.PlainText;
			this.eltpTeams.CaptionTextStyle = textStyle4;
			// 
			// elRichPanelTeamsInstructions
			// 
			this.elRichPanelTeamsInstructions.BackColor = System.Drawing.Color.Transparent;
			paintStyle8.GradientAngle = 45F;
			containerStyle2.BackgroundStyle = paintStyle8;
			this.elRichPanelTeamsInstructions.ContainerStyle = containerStyle2;
			this.elRichPanelTeamsInstructions.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elRichPanelTeamsInstructions.Expanded = true;
			paintStyle9.GradientAngle = 45F;
			headerStyle3.BackgroundStyle = paintStyle9;
			paintStyle7.GradientAngle = 0F;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle7.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle3.FlashStyle = paintStyle7;
			foregroundImageStyle2.ImageIndex = 0;
			foregroundImageStyle2.ImageList = this.ImgLstRichPanel;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle2;
			headerStyle3.Height = 25;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			textStyle5.Text = "      Click \'Add Team\' then enter team and owner name into text boxes.";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle5.TextIndent = textIndent5;
			headerStyle3.TextStyle = textStyle5;
			this.elRichPanelTeamsInstructions.FooterStyle = headerStyle3;
			paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle10.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle4.FlashStyle = paintStyle10;
			headerStyle4.Height = 24;
			textStyle6.Text = "elRichPanel1";
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle6.TextIndent = textIndent6;
			headerStyle4.TextStyle = textStyle6;
			headerStyle4.Visible = false;
			this.elRichPanelTeamsInstructions.HeaderStyle = headerStyle4;
			this.elRichPanelTeamsInstructions.Location = new System.Drawing.Point(0, 450);
			this.elRichPanelTeamsInstructions.Name = "elRichPanelTeamsInstructions";
			this.elRichPanelTeamsInstructions.Size = new System.Drawing.Size(650, 25);
			this.elRichPanelTeamsInstructions.TabIndex = 1;
			// 
			// eltpDraft
			// 
			backgroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			backgroundImageStyle3.ImageIndent = new System.Drawing.Point(0, 25);
			this.eltpDraft.BackgroundImageStyle = backgroundImageStyle3;
			paintStyle11.GradientAngle = 45F;
			this.eltpDraft.BackgroundStyle = paintStyle11;
			this.eltpDraft.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.draftSettings,
																					this.elRichPanelDraftOrderInstructions});
			this.eltpDraft.Location = new System.Drawing.Point(1, 24);
			this.eltpDraft.Name = "eltpDraft";
			this.eltpDraft.Size = new System.Drawing.Size(650, 475);
			textStyle7.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle7.ForeColor = System.Drawing.SystemColors.Window;
			textStyle7.Text = "Draft Order";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle7.TextIndent = textIndent7;
			textStyle7.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.PlainText;
			this.eltpDraft.CaptionTextStyle = textStyle7;
			this.eltpDraft.Click += new System.EventHandler(this.eltpDraft_Click);
			// 
			// elRichPanelDraftOrderInstructions
			// 
			this.elRichPanelDraftOrderInstructions.BackColor = System.Drawing.Color.Transparent;
			paintStyle13.GradientAngle = 45F;
			containerStyle3.BackgroundStyle = paintStyle13;
			this.elRichPanelDraftOrderInstructions.ContainerStyle = containerStyle3;
			this.elRichPanelDraftOrderInstructions.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elRichPanelDraftOrderInstructions.Expanded = true;
			paintStyle14.GradientAngle = 45F;
			headerStyle5.BackgroundStyle = paintStyle14;
			paintStyle12.GradientAngle = 0F;
			paintStyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle12.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle5.FlashStyle = paintStyle12;
			foregroundImageStyle3.ImageIndex = 0;
			foregroundImageStyle3.ImageList = this.ImgLstRichPanel;
			headerStyle5.ForegroundImageStyle = foregroundImageStyle3;
			headerStyle5.Height = 25;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			textStyle8.Text = "      Customize draft order, set snake order  based upon your round 1 entries, or let us randomize it for you.";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			headerStyle5.TextStyle = textStyle8;
			this.elRichPanelDraftOrderInstructions.FooterStyle = headerStyle5;
			paintStyle15.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle15.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle6.FlashStyle = paintStyle15;
			headerStyle6.Height = 24;
			textStyle9.Text = "elRichPanel1";
			textStyle9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle9.TextIndent = textIndent9;
			headerStyle6.TextStyle = textStyle9;
			headerStyle6.Visible = false;
			this.elRichPanelDraftOrderInstructions.HeaderStyle = headerStyle6;
			this.elRichPanelDraftOrderInstructions.Location = new System.Drawing.Point(0, 453);
			this.elRichPanelDraftOrderInstructions.Name = "elRichPanelDraftOrderInstructions";
			this.elRichPanelDraftOrderInstructions.Size = new System.Drawing.Size(650, 22);
			this.elRichPanelDraftOrderInstructions.TabIndex = 2;
			// 
			// elbtnNext
			// 
			foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnNext.ForegroundImageStyle = foregroundImageStyle4;
			this.elbtnNext.Location = new System.Drawing.Point(469, 5);
			this.elbtnNext.Name = "elbtnNext";
			this.elbtnNext.Size = new System.Drawing.Size(75, 23);
			this.elbtnNext.TabIndex = 4;
			textStyle10.Text = "Next";
			textStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle10.TextIndent = textIndent10;
			this.elbtnNext.TextStyle = textStyle10;
			this.elbtnNext.Visible = false;
			this.elbtnNext.Click += new System.EventHandler(this.elbtnNext_Click);
			// 
			// elbtnCancel
			// 
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnCancel.ForegroundImageStyle = foregroundImageStyle5;
			this.elbtnCancel.Location = new System.Drawing.Point(550, 5);
			this.elbtnCancel.Name = "elbtnCancel";
			this.elbtnCancel.Size = new System.Drawing.Size(75, 23);
			this.elbtnCancel.TabIndex = 5;
			textStyle11.Text = "Cancel";
			textStyle11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle11.TextIndent = textIndent11;
			this.elbtnCancel.TextStyle = textStyle11;
			this.elbtnCancel.Visible = false;
			this.elbtnCancel.Click += new System.EventHandler(this.elbtnCancel_Click);
			// 
			// elbtnFinish
			// 
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnFinish.ForegroundImageStyle = foregroundImageStyle6;
			this.elbtnFinish.Location = new System.Drawing.Point(470, 5);
			this.elbtnFinish.Name = "elbtnFinish";
			this.elbtnFinish.Size = new System.Drawing.Size(75, 23);
			this.elbtnFinish.TabIndex = 6;
			textStyle12.Text = "Finish";
			textStyle12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle12.TextIndent = textIndent12;
			this.elbtnFinish.TextStyle = textStyle12;
			this.elbtnFinish.Visible = false;
			this.elbtnFinish.Click += new System.EventHandler(this.elbtnFinish_Click);
			// 
			// elbtnPrevious
			// 
			foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnPrevious.ForegroundImageStyle = foregroundImageStyle7;
			this.elbtnPrevious.Location = new System.Drawing.Point(388, 5);
			this.elbtnPrevious.Name = "elbtnPrevious";
			this.elbtnPrevious.Size = new System.Drawing.Size(75, 23);
			this.elbtnPrevious.TabIndex = 3;
			textStyle13.Text = "Previous";
			textStyle13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle13.TextIndent = textIndent13;
			this.elbtnPrevious.TextStyle = textStyle13;
			this.elbtnPrevious.Visible = false;
			this.elbtnPrevious.Click += new System.EventHandler(this.elbtnPrevious_Click);
			// 
			// elbtnControlPanel
			// 
			foregroundImageStyle8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnControlPanel.ForegroundImageStyle = foregroundImageStyle8;
			this.elbtnControlPanel.Location = new System.Drawing.Point(12, 5);
			this.elbtnControlPanel.Name = "elbtnControlPanel";
			this.elbtnControlPanel.Size = new System.Drawing.Size(150, 23);
			this.elbtnControlPanel.TabIndex = 7;
			textStyle14.Text = "Control Panel";
			textStyle14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle14.TextIndent = textIndent14;
			this.elbtnControlPanel.TextStyle = textStyle14;
			this.elbtnControlPanel.Click += new System.EventHandler(this.elbtnControlPanel_Click);
			// 
			// elbtnLaunchDraftBoard
			// 
			foregroundImageStyle9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnLaunchDraftBoard.ForegroundImageStyle = foregroundImageStyle9;
			this.elbtnLaunchDraftBoard.Location = new System.Drawing.Point(461, 5);
			this.elbtnLaunchDraftBoard.Name = "elbtnLaunchDraftBoard";
			this.elbtnLaunchDraftBoard.Size = new System.Drawing.Size(163, 23);
			this.elbtnLaunchDraftBoard.TabIndex = 8;
			textStyle15.Text = "Launch Draft Board";
			textStyle15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle15.TextIndent = textIndent15;
			this.elbtnLaunchDraftBoard.TextStyle = textStyle15;
			// 
			// elpHeader
			// 
			paintStyle16.GradientAngle = 45F;
			this.elpHeader.BackgroundStyle = paintStyle16;
			this.elpHeader.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.elbtnLaunchDraftBoard,
																					this.elbtnControlPanel,
																					this.elbtnFinish,
																					this.elbtnCancel,
																					this.elbtnNext,
																					this.elbtnPrevious});
			this.elpHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elpHeader.Location = new System.Drawing.Point(0, 500);
			this.elpHeader.Name = "elpHeader";
			this.elpHeader.Size = new System.Drawing.Size(652, 35);
			this.elpHeader.TabIndex = 1;
			this.elpHeader.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// draftSettings
			// 
			this.draftSettings.BackColor = System.Drawing.Color.Transparent;
			this.draftSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.draftSettings.Location = new System.Drawing.Point(0, 0);
			this.draftSettings.Name = "draftSettings";
			this.draftSettings.Size = new System.Drawing.Size(650, 453);
			this.draftSettings.StyleManager = null;
			this.draftSettings.TabIndex = 0;
			// 
			// teamSettings
			// 
			this.teamSettings.BackColor = System.Drawing.Color.Transparent;
			this.teamSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.teamSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teamSettings.Location = new System.Drawing.Point(0, 0);
			this.teamSettings.Name = "teamSettings";
			this.teamSettings.Size = new System.Drawing.Size(650, 450);
			this.teamSettings.StyleManager = null;
			this.teamSettings.TabIndex = 0;
			this.teamSettings.Team = null;
			// 
			// leagueInformation
			// 
			this.leagueInformation.BackColor = System.Drawing.Color.Transparent;
			this.leagueInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.leagueInformation.Location = new System.Drawing.Point(0, 0);
			this.leagueInformation.Name = "leagueInformation";
			this.leagueInformation.Size = new System.Drawing.Size(650, 450);
			this.leagueInformation.StyleManager = null;
			this.leagueInformation.TabIndex = 0;
			// 
			// DraftBoardSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.ClientSize = new System.Drawing.Size(652, 535);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.eltDraftSettings,
																		  this.elpHeader});
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "DraftBoardSettings";
			this.Text = "Fantasy DraftBoard Settings";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DraftBoardSettings_FormClosing);
			this.Load += new System.EventHandler(this.DraftBoardSettings_Load);
			((System.ComponentModel.ISupportInitialize)(this.eltDraftSettings)).EndInit();
			this.eltDraftSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eltpLeague)).EndInit();
			this.eltpLeague.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelLeagueInstructions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eltpTeams)).EndInit();
			this.eltpTeams.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelTeamsInstructions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eltpDraft)).EndInit();
			this.eltpDraft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elRichPanelDraftOrderInstructions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnFinish)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnControlPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnLaunchDraftBoard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elpHeader)).EndInit();
			this.elpHeader.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties
		/// <summary>
		/// Raised again, with the same arguments, whenever leagueInformation reports a draft style
		/// change.
		/// </summary>
		public event EventHandler DraftStyleChanged;

		public FDPComponents.League League
		{
			get { return _league; }
			set 
			{ 
				_league = value;

				// This comparison is case-sensitive, while the DraftStyleChanged handler
				// upper-cases the style first.
				_showDraftOrderTabPage = (_league.DraftStyle == "STANDARD");

				// The title is reset first so that repeated sets don't stack prefixes; for
				// example, "Lions" gives "Lions - Fantasy DraftBoard Settings".
				this.Text = "Fantasy DraftBoard Settings";
				if (_league.Name != string.Empty)
					this.Text = String.Format("{0} - {1}", _league.Name, this.Text);

			}
		}

		public DraftBoardSettingsState State
		{
			get { return _state; }
			set 
			{ 
				_state = value; 
				// Reconfigures at once, which reads League and the draft-page flag.
				ConfigureState();
			}
		}

		public ELStyleManager StyleManager
		{
			// Reads from draftSettings only; the setter pushes the same manager to every styled
			// control.
			get { return draftSettings.StyleManager; }
			set 
			{ 
				draftSettings.StyleManager = value;
				eltpDraft.StyleManager = value;
				teamSettings.StyleManager = value;
				eltpTeams.StyleManager = value;
				leagueInformation.StyleManager = value;
				eltpLeague.StyleManager = value;
				this.eltDraftSettings.StyleManager = value;
				this.elbtnPrevious.StyleManager = value;
				this.elbtnNext.StyleManager = value;
				this.elbtnCancel.StyleManager = value;
				this.elbtnFinish.StyleManager = value;
				this.elpHeader.StyleManager = value;
				this.elbtnControlPanel.StyleManager = value;
				this.elbtnLaunchDraftBoard.StyleManager = value;
				this.elRichPanelLeagueInstructions.StyleManager = value;
				this.elRichPanelTeamsInstructions.StyleManager = value;
				this.elRichPanelDraftOrderInstructions.StyleManager = value;
			}
		}
		#endregion

		public DraftBoardSettings()
		{
			InitializeComponent();

			// Handlers are wired only at run time, not in the designer.
			if (!this.DesignMode)
			{
				leagueInformation.DraftStyleChanged += new EventHandler(leagueInformation_DraftStyleChanged);
				elbtnLaunchDraftBoard.Click += new EventHandler(elbtnLaunchDraftBoard_Click);
			}
		}

		#region Methods
		public void ConfigureState()
		{
			eltDraftSettings.SelectedTabPageIndex = 0;

			leagueInformation.Populate();

			// In Normal state every applicable page and the Control Panel and Launch buttons show.
			// In other states only Next (and Cancel, in Wizard) shows.
			bool showAll = State == DraftBoardSettingsState.Normal;

			this.eltDraftSettings.TabPages[0].Visible = true;
			this.eltDraftSettings.TabPages[1].Visible = showAll;
			this.eltDraftSettings.TabPages[2].Visible = showAll && _showDraftOrderTabPage;

			this.elbtnControlPanel.Visible = showAll;
			this.elbtnLaunchDraftBoard.Visible = showAll;
			this.elbtnPrevious.Visible = false;
			this.elbtnNext.Visible = !showAll;
			this.elbtnFinish.Visible = false;
			this.elbtnCancel.Visible = !showAll && State == DraftBoardSettingsState.Wizard;

			if (!showAll)
			{
				// SetupStep resumes an unfinished setup. For example, step 2 with a STANDARD
				// league shows all three pages and selects the draft page, while step 1 selects
				// teams and keeps the draft page hidden.
				int i = League.SetupStep;
				if (i > 0)
				{
					this.eltDraftSettings.TabPages[1].Visible = true;
					this.eltDraftSettings.TabPages[2].Visible = _showDraftOrderTabPage && i > 1;
					this.eltDraftSettings.SelectedTabPageIndex = i;
				}
			}
		}

		private void leagueInformation_DraftStyleChanged(object sender, System.EventArgs e)
		{
			_showDraftOrderTabPage = (League.DraftStyle.ToUpper() == "STANDARD");
			eltDraftSettings.TabPages[2].Visible = (State == DraftBoardSettingsState.Normal && _showDraftOrderTabPage);

			if (DraftStyleChanged != null)
				DraftStyleChanged(this, e);
		}

		private void elbtnLaunchDraftBoard_Click(object sender, System.EventArgs e)
		{
			// Validates every applicable page, then hides this form and asks the owning
			// ControlPanel to show the draft board.
			if (Validate())
			{
				this.Hide();
				(this.Owner as ControlPanel).ShowDraftBoard();
			}
		}

		private void DraftBoardSettings_Load(object sender, System.EventArgs e)
		{
			this.Icon = VeldeMex.Classes.FDBConfig.getIcon();

		}

		private void elbtnPrevious_Click(object sender, System.EventArgs e)
		{
			// At page 0 Previous is hidden. Going back never leaves you on the last step, so Next
			// returns and Finish hides.
			eltDraftSettings.SelectedTabPageIndex = eltDraftSettings.SelectedTabPageIndex - 1;
			if (eltDraftSettings.SelectedTabPageIndex < 1)
			{
				elbtnPrevious.Visible = false;
			}
			elbtnFinish.Visible = false;
			elbtnNext.Visible = true;
		}

		private void elbtnNext_Click(object sender, System.EventArgs e)
		{
			// Only the current page is validated before moving forward.
			if (((Controls.ISettingsControl)eltDraftSettings.SelectedTabPage.Controls[0]).Validate())
			{
				this.eltDraftSettings.SelectedTabPageIndex = eltDraftSettings.SelectedTabPageIndex + 1;
				ConfigureUIForTabPage(eltDraftSettings.SelectedTabPage);
				// SetupStep only grows; it records the furthest page reached. For example, moving
				// from page 0 to page 1 raises step 0 to 1.
				if (League.SetupStep < eltDraftSettings.SelectedTabPageIndex)
					League.SetupStep++;

				// The last step is page 2 when the draft page applies, otherwise page 1.
				if (eltDraftSettings.SelectedTabPageIndex == (_showDraftOrderTabPage ? 2 : 1))
				{
					elbtnNext.Visible = false;
					elbtnFinish.Visible = true;
					elbtnFinish.Focus();
				}
				elbtnPrevious.Visible = true;
			}
		}

		private void elbtnCancel_Click(object sender, System.EventArgs e)
		{
			League.Delete();
			// State is set to Normal before Close so that FormClosing doesn't show its data-loss
			// prompt for a league already deleted.
			State = DraftBoardSettingsState.Normal;
			this.Close();
		}

		private void elbtnFinish_Click(object sender, System.EventArgs e)
		{
			if (((Controls.ISettingsControl)eltDraftSettings.SelectedTabPage.Controls[0]).Validate())
			{
				// Makes this league current, saves it, and stores its Id as the recent league in
				// user settings.
				FDPComponents.League.LoadLeague(League);
				FDPComponents.League.Current.Save();
				Properties.Settings.Default.RecentLeague = FDPComponents.League.Current.Id;
				Properties.Settings.Default.Save();
				FDPComponents.League.Current.SetupComplete = true;

				// Switching to Normal before Close skips the closing prompt.
				State = DraftBoardSettingsState.Normal;
				Close();
			}
		}

		private void elbtnControlPanel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Populates the page's control. Outside Normal it also sets navigation: Previous shows
		/// after page 0, Finish shows on the last step, and Next shows exactly when Finish doesn't.
		/// </summary>
		private void ConfigureUIForTabPage(ELTabPage tabPage)
		{
			((Controls.ISettingsControl)tabPage.Controls[0]).Populate();

			if (State != DraftBoardSettingsState.Normal)
			{
				int i = eltDraftSettings.TabPages.IndexOf(tabPage);
				elbtnPrevious.Visible = (i > 0);
				// Finish is visible for i == 2, or for i == 1 when there is no draft page. Next
				// takes the negation of that assignment.
				elbtnNext.Visible = !(elbtnFinish.Visible = (!_showDraftOrderTabPage && i == 1 || i == 2));
			}
		}

		/// <summary>
		/// Before switching to page N, pages 0 to N-1 are populated and validated in order. The
		/// first failure cancels the change and selects the failing page instead.
		/// </summary>
		private void eltDraftSettings_SelectedTabPageChanging(object sender, ELTabPageChangingEventArgs e)
		{
			{
				int tabIndex = eltDraftSettings.TabPages.IndexOf(e.TabPage);

				Controls.ISettingsControl control;

				for (int i = 0; i < tabIndex; i++)
				{
					control = eltDraftSettings.TabPages[i].Controls[0] as Controls.ISettingsControl;
					control.Populate();

					if (!control.Validate())
					{
						e.Cancel = true;
						eltDraftSettings.SelectedTabPageIndex = i;
						break;
					}
				}
			}

			if (!e.Cancel)
				ConfigureUIForTabPage(e.TabPage);
		}

		public bool Validate()
		{
			// With no league assigned it falls back to League.Current through the setter, which
			// also sets the draft-page flag and the title.
			if (League == null)
				League = FDPComponents.League.Current;

			Controls.ISettingsControl c;

			bool result = true;

			foreach (ELTabPage t in this.eltDraftSettings.TabPages)
			{
				c = t.Controls[0] as Controls.ISettingsControl;

				// The draft settings page is checked only for STANDARD leagues; other pages are
				// always checked. The first failing page is selected and the loop stops.
				if (!(c is Controls.DraftSettings) || League.DraftStyle == "STANDARD")
				{
					if (!c.Validate())
					{
						this.eltDraftSettings.SelectedTabPage = t;
						result = false;
						break;
					}
				}
			}

			return result;

		}

		private void DraftBoardSettings_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The prompt appears only when the user closes the form outside Normal state. Yes
			// deletes the league; No keeps the form open.
			if (State != DraftBoardSettingsState.Normal && e.CloseReason == CloseReason.UserClosing)
			{
				System.Windows.Forms.DialogResult r = System.Windows.Forms.MessageBox.Show(
					"Closing this dialog will result in loss of any entered data for this league," +
					" would you still like to close this dialog?", "Warning", MessageBoxButtons.YesNo);

				if (r == System.Windows.Forms.DialogResult.Yes)
					League.Delete();
				else
					e.Cancel = true;
			}

		}

		private void elrpInstructions_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
		{
			// Expanded is read before the toggle: icon 0 is set when collapsing and icon 1 when
			// expanding.
			if (((ELRichPanel)sender).Expanded)
				((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 0;
			else
				((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 1;

			((ELRichPanel)sender).Expanded = !((ELRichPanel)sender).Expanded;
		}

		#endregion

		private void eltpDraft_Click(object sender, System.EventArgs e)
		{
		
		}
	}
}
