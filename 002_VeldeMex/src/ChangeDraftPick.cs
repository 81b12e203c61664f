/*
 * A dialog that changes which athlete one fantasy team roster spot holds. The constructor stores
 * the roster spot and sets its current athlete as both the "from" and the "to" athlete. The
 * picker's AthleteIndexChanged handler replaces the "to" athlete with the one the user picks. Save
 * moves the two athletes between League.Current's per-position athlete lists, saves the roster
 * spot, raises TeamRosterUpdated and closes the form. Close shuts the form without any changes.
 */
using System;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using FDPComponents;
using VeldeMex.Classes;
using VeldeMex.Controls;

namespace VeldeMex
{
	/// <summary>
	///  Form to change the athlete selected with a given draft pick of a fantasy team.
	/// </summary>
	public class ChangeDraftPick : Form
	{
		#region Private instance variables

		private System.ComponentModel.IContainer components;
		private ELContainer ELCtnBotom;
		private ELButton	ELBtnCancel;
		private ELButton    ELBtnOk;
		private ELRichPanel ELRPTop;
		private ELLabel		elLabel3;
		private FantasyAthletes fantasyAthletes;
		private Label lblSelects;
		private Label lblFantasyTeam;
		private Label lblTo;
		private Label lblFromAthleteName;
		private Label lblPlayer;
		private int		_fantasyTeamId;
		private Athlete _updateFromAthlete;
		private Athlete _updateToAthlete;
		private TeamRosters _rosterSpot;
		private ELDivider elDivider2;
        private ImageList ImgLstRichPanel;
        private ELRichPanel elRichPanel1;
        private ELRichLabel lblAddInstructions;

		#endregion

        #region Public Events

        public event TeamRosterUpdatedHandler TeamRosterUpdated;

        #endregion

        #region Public Properties

        /// <summary>
        /// The getter reads the bottom container's manager. The setter gives that same manager to
        /// every styled child, but not to the plain Label controls.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get { return ELCtnBotom.StyleManager; }
            set
            {
                ELCtnBotom.StyleManager = value;

                ELBtnCancel.StyleManager = value;
                ELBtnOk.StyleManager = value;
                ELRPTop.StyleManager = value;
                elRichPanel1.StyleManager = value;
                lblAddInstructions.StyleManager = value;
                this.elDivider2.StyleManager = value;

                fantasyAthletes.StyleManager = value;

                elLabel3.StyleManager = value;
            }
        }

        /// <summary>
        /// 	Gets or sets the athletes.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, System.Collections.Generic.List<Athlete>> Athletes
		{
			set
			{
				// LoadPositions runs after this assignment, so the picker's positions come from
				// the dictionary just set.
				fantasyAthletes.Athletes = value;
                fantasyAthletes.LoadPositions();
            }
			get { return fantasyAthletes.Athletes; }
		}

		/// <summary>
		/// Gets or sets whether or not to display individual defensive athletes.
		/// </summary>
		public bool IndividualDefensivePlayers
		{
			set { fantasyAthletes.IndividualDefensivePlayers = value; }
			get { return fantasyAthletes.IndividualDefensivePlayers; }
		}

		#endregion

		#region Public methods

		/// <summary>
		/// 	Creates an 'Change Draft Pick' form using the specified roster spot.
		/// </summary>
		/// <param name = "rosterSpot">Roster spot holding the draft pick.</param>
		public ChangeDraftPick(TeamRosters rosterSpot)
		{
			this.InitializeComponent();

			_fantasyTeamId = rosterSpot.FantasyTeamId;

            // Both start out equal, so pressing Save before a pick is made fails the same-Id check
            // in ELBtnOk_Click and nothing changes.
            _updateFromAthlete = _updateToAthlete = rosterSpot.Athlete;
            _rosterSpot = rosterSpot;
		}

        /// <summary>
        /// The EventArgs argument is not passed on. Handlers get the roster spot, which already
        /// holds the new athlete, plus the athlete it held before.
        /// </summary>
        protected virtual void OnTeamRosterUpdated(EventArgs e)
        {
            if (TeamRosterUpdated != null)
            {
                TeamRosterUpdated(this, new TeamRosterUpdatedEventArgs(_rosterSpot, _updateFromAthlete));
            }
        }

		#endregion

		#region Private methods

		private void ChangeDraftPick_Load(object sender, EventArgs e)
		{
			// Outside design mode only, because this block reads League.Current and the roster
			// spot.
			if (!this.DesignMode)
			{
                elRichPanel1.Expanded = false;

				this.lblFantasyTeam.Text = League.Current.FindTeamById(_fantasyTeamId).Name;
				this.fantasyAthletes.SelectedAthleteIndex = -1;
				this.lblFromAthleteName.Text = _updateFromAthlete.Name;
                this.lblPlayer.Text = "Select player from menu.";

				this.Icon = FDBConfig.getIcon();
			}
		}

		/// <summary>
		/// Sets the label to display who is selected once a player has been selected in the controls.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e">AthleteIndexChangedEventArgs that contains the player who was selected.</param>
		private void fantasyAthletes1_PlayerIndexChanged(object sender, Controls.AthleteIndexChangedEventArgs e)
		{
			lblPlayer.Text = e.Athlete.Name;

			// Save this so if the ok button is pressed we know who to add.
			_updateToAthlete = e.Athlete;
		}

		private void ELBtnOk_Click(object sender, System.EventArgs e)
		{
            // Athletes are compared by Id, so picking the athlete the spot already holds counts as
            // no change.
            if (_updateFromAthlete.Id == _updateToAthlete.Id)
            {
                MessageBox.Show("You have not changed the draft pick selection.  Select a player from the list to the left.");
                return;
            }

            // The steps run in this order: the spot takes the new athlete, the old athlete is
            // added back to the list keyed by its Position.Abbrev, and the new one is removed from
            // its own list. For example, if the old athlete's abbreviation is "QB", it goes into
            // Athletes["QB"]. A key missing from the dictionary makes the indexer throw before
            // Save runs.
            _rosterSpot.Athlete = _updateToAthlete; 
            // Add the previous athlete back
            League.Current.Athletes[_updateFromAthlete.Position.Abbrev].Add(_updateFromAthlete);
            // Remove the athlete we selected for the draft pick.
            League.Current.Athletes[_updateToAthlete.Position.Abbrev].Remove(_updateToAthlete);
            
            // Save the changes to the draft pick.
            _rosterSpot.Save();

            MessageBox.Show("Draft Pick Updated", "Draft Pick Updated");

            // This is raised only after Save, so listeners see the saved roster spot.
            this.OnTeamRosterUpdated(e);

            this.Close();
		}

		private void ELBtnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

        /// <summary>
        /// The image is chosen for the state being entered, then Expanded is flipped. Collapsing
        /// shows image 0 and expanding shows image 1. Buttons[0] is the only header button added in
        /// InitializeComponent.
        /// </summary>
        private void elRichPanel1_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
        {
            if (((ELRichPanel)sender).Expanded)
                ((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 0;
            else
                ((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 1;

            ((ELRichPanel)sender).Expanded = !((ELRichPanel)sender).Expanded;
        }

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			// components owns the ImageList created with it in InitializeComponent.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This wires the Load, button, picker and panel-header handlers, so the constructor calls
		/// it before using any control.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeDraftPick));
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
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
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend4 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend5 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend6 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			ContainerStyle containerStyle1 = new ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			HeaderStyle headerStyle1 = new HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			HeaderStyle headerStyle2 = new HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			ContainerStyle containerStyle2 = new ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			HeaderStyle headerStyle3 = new HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			HeaderStyle headerStyle4 = new HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			HeaderButtonStyle headerButtonStyle1 = new HeaderButtonStyle();
			ELHeaderButton elHeaderButton1 = new ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend7 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend8 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend9 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
			this.ELCtnBotom = new ELContainer();
			this.ELBtnCancel = new ELButton();
			this.ELBtnOk = new ELButton();
			this.ELRPTop = new ELRichPanel();
			this.elRichPanel1 = new ELRichPanel();
			this.lblAddInstructions = new ELRichLabel();
			this.elDivider2 = new ELDivider();
			this.lblTo = new System.Windows.Forms.Label();
			this.lblFromAthleteName = new System.Windows.Forms.Label();
			this.lblPlayer = new System.Windows.Forms.Label();
			this.lblSelects = new System.Windows.Forms.Label();
			this.lblFantasyTeam = new System.Windows.Forms.Label();
			this.fantasyAthletes = new FantasyAthletes();
			this.elLabel3 = new ELLabel();
			((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).BeginInit();
			this.ELCtnBotom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit();
			this.ELRPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
			this.elRichPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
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
			// ELCtnBotom
			// 
			paintStyle1.GradientAngle = 0F;
			paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle1.GradientStartColor = System.Drawing.Color.SteelBlue;
			this.ELCtnBotom.BackgroundStyle = paintStyle1;
			borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
			this.ELCtnBotom.BorderStyle = borderStyle1;
			this.ELCtnBotom.Controls.Add(this.ELBtnCancel);
			this.ELCtnBotom.Controls.Add(this.ELBtnOk);
			this.ELCtnBotom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ELCtnBotom.Location = new System.Drawing.Point(0, 494);
			this.ELCtnBotom.Name = "ELCtnBotom";
			this.ELCtnBotom.Size = new System.Drawing.Size(812, 40);
			this.ELCtnBotom.TabIndex = 3;
			this.ELCtnBotom.VisualStyle = ControlVisualStyles.Custom;
			// 
			// ELBtnCancel
			// 
			this.ELBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			paintStyle2.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle2.GradientStartColor = System.Drawing.Color.White;
			this.ELBtnCancel.BackgroundStyle = paintStyle2;
			borderStyle2.BorderColor = System.Drawing.Color.SteelBlue;
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderStyle2.BorderShape = borderShape1;
			borderStyle2.EdgeRadius = 6;
			borderStyle2.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnCancel.BorderStyle = borderStyle2;
			this.ELBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnCancel.ForegroundImageStyle = foregroundImageStyle1;
			this.ELBtnCancel.Location = new System.Drawing.Point(12, 8);
			this.ELBtnCancel.Name = "ELBtnCancel";
			this.ELBtnCancel.Size = new System.Drawing.Size(80, 24);
			stateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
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
			this.ELBtnCancel.StateStyles = stateStyles1;
			this.ELBtnCancel.TabIndex = 19;
			textStyle1.Text = "Close";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent1.Left = 18;
			textStyle1.TextIndent = textIndent1;
			textStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
			this.ELBtnCancel.TextStyle = textStyle1;
			this.ELBtnCancel.VisualStyle = ButtonVisualStyles.Custom;
			this.ELBtnCancel.Click += new System.EventHandler(this.ELBtnCancel_Click);
			// 
			// ELBtnOk
			// 
			this.ELBtnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			paintStyle3.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle3.GradientStartColor = System.Drawing.Color.White;
			this.ELBtnOk.BackgroundStyle = paintStyle3;
			borderStyle3.BorderColor = System.Drawing.Color.SteelBlue;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderStyle3.BorderShape = borderShape2;
			borderStyle3.EdgeRadius = 6;
			borderStyle3.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnOk.BorderStyle = borderStyle3;
			foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnOk.ForegroundImageStyle = foregroundImageStyle2;
			this.ELBtnOk.Location = new System.Drawing.Point(715, 8);
			this.ELBtnOk.Name = "ELBtnOk";
			this.ELBtnOk.Size = new System.Drawing.Size(85, 24);
			stateStyle5.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			stateStyle5.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
			stateStyles2.DisabledStyle = stateStyle5;
			stateStyle6.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
			stateStyle6.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
			stateStyles2.FocusStyle = stateStyle6;
			gradientBlend4.Factor = 0F;
			gradientBlend4.Position = 0F;
			gradientBlend5.Factor = 0F;
			gradientBlend5.Position = 0.5F;
			gradientBlend6.Factor = 1F;
			gradientBlend6.Position = 1F;
			stateStyle7.BackgroundGradientBlend.Add(gradientBlend4);
			stateStyle7.BackgroundGradientBlend.Add(gradientBlend5);
			stateStyle7.BackgroundGradientBlend.Add(gradientBlend6);
			stateStyles2.HoverStyle = stateStyle7;
			stateStyle8.BackgroundGradientEndColor = System.Drawing.Color.White;
			stateStyle8.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
			stateStyles2.PressedStyle = stateStyle8;
			this.ELBtnOk.StateStyles = stateStyles2;
			this.ELBtnOk.TabIndex = 18;
			textStyle2.Text = "Save";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent2.Left = 18;
			textStyle2.TextIndent = textIndent2;
			textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
			this.ELBtnOk.TextStyle = textStyle2;
			this.ELBtnOk.VisualStyle = ButtonVisualStyles.Custom;
			this.ELBtnOk.Click += new System.EventHandler(this.ELBtnOk_Click);
			// 
			// ELRPTop
			// 
			this.ELRPTop.BackColor = System.Drawing.Color.Transparent;
			paintStyle4.GradientAngle = 45F;
			paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle4.GradientStartColor = System.Drawing.SystemColors.Window;
			containerStyle1.BackgroundStyle = paintStyle4;
			borderStyle4.BorderColor = System.Drawing.Color.SteelBlue;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderStyle4.BorderShape = borderShape3;
			containerStyle1.BorderStyle = borderStyle4;
			containerStyle1.VisualStyle = ControlVisualStyles.Custom;
			this.ELRPTop.ContainerStyle = containerStyle1;
			this.ELRPTop.Controls.Add(this.elRichPanel1);
			this.ELRPTop.Controls.Add(this.elDivider2);
			this.ELRPTop.Controls.Add(this.lblTo);
			this.ELRPTop.Controls.Add(this.lblFromAthleteName);
			this.ELRPTop.Controls.Add(this.lblPlayer);
			this.ELRPTop.Controls.Add(this.lblSelects);
			this.ELRPTop.Controls.Add(this.lblFantasyTeam);
			this.ELRPTop.Controls.Add(this.fantasyAthletes);
			this.ELRPTop.Controls.Add(this.elLabel3);
			this.ELRPTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ELRPTop.Expanded = true;
			paintStyle5.GradientAngle = 0F;
			paintStyle5.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle5.GradientStartColor = System.Drawing.Color.SteelBlue;
			headerStyle1.BackgroundStyle = paintStyle5;
			paintStyle6.GradientAngle = 0F;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			headerStyle1.FlashStyle = paintStyle6;
			foregroundImageStyle3.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle6.Image")));
			foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle3;
			headerStyle1.Height = 24;
			textStyle3.ForeColor = System.Drawing.SystemColors.Window;
			textStyle3.Text = "      To change the draft pick,  select the player from the tab control and click 'Save'";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle3.TextIndent = textIndent3;
			headerStyle1.TextStyle = textStyle3;
			headerStyle1.VisualStyle = ControlVisualStyles.Custom;
			this.ELRPTop.FooterStyle = headerStyle1;
			paintStyle7.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle7.GradientStartColor = System.Drawing.Color.SteelBlue;
			headerStyle2.BackgroundStyle = paintStyle7;
			paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle8.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			headerStyle2.FlashStyle = paintStyle8;
			foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			foregroundImageStyle4.ImageSize = new System.Drawing.Size(12, 12);
			headerStyle2.ForegroundImageStyle = foregroundImageStyle4;
			headerStyle2.Height = 36;
			textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
			textStyle4.ForeColor = System.Drawing.SystemColors.Window;
			textStyle4.Text = "Change Draft Pick";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
			headerStyle2.TextStyle = textStyle4;
			headerStyle2.VisualStyle = ControlVisualStyles.Custom;
			this.ELRPTop.HeaderStyle = headerStyle2;
			this.ELRPTop.Location = new System.Drawing.Point(0, 0);
			this.ELRPTop.Name = "ELRPTop";
			this.ELRPTop.Size = new System.Drawing.Size(812, 494);
			this.ELRPTop.TabIndex = 4;
			// 
			// elRichPanel1
			// 
			this.elRichPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.elRichPanel1.BackColor = System.Drawing.Color.Transparent;
			paintStyle9.GradientAngle = 45F;
			paintStyle9.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle9.GradientStartColor = System.Drawing.SystemColors.Window;
			containerStyle2.BackgroundStyle = paintStyle9;
			borderStyle5.BorderColor = System.Drawing.Color.SteelBlue;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
			borderStyle5.BorderShape = borderShape4;
			containerStyle2.BorderStyle = borderStyle5;
			containerStyle2.VisualStyle = ControlVisualStyles.Custom;
			this.elRichPanel1.ContainerStyle = containerStyle2;
			this.elRichPanel1.Controls.Add(this.lblAddInstructions);
			this.elRichPanel1.Expanded = true;
			paintStyle10.GradientAngle = 0F;
			paintStyle10.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle10.GradientStartColor = System.Drawing.Color.SteelBlue;
			headerStyle3.BackgroundStyle = paintStyle10;
			paintStyle11.GradientAngle = 0F;
			paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle11.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			headerStyle3.FlashStyle = paintStyle11;
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle5;
			textStyle5.ForeColor = System.Drawing.SystemColors.Window;
			textStyle5.Text = "Footer of elRichPanel1";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle5.TextIndent = textIndent5;
			headerStyle3.TextStyle = textStyle5;
			headerStyle3.Visible = false;
			headerStyle3.VisualStyle = ControlVisualStyles.Custom;
			this.elRichPanel1.FooterStyle = headerStyle3;
			paintStyle12.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle12.GradientStartColor = System.Drawing.Color.SteelBlue;
			headerStyle4.BackgroundStyle = paintStyle12;
			paintStyle13.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle13.GradientStartColor = System.Drawing.Color.White;
			elHeaderButton1.BackgroundStyle = paintStyle13;
			elHeaderButton1.BorderColor = System.Drawing.Color.SteelBlue;
			elHeaderButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle6.ImageIndex = 1;
			foregroundImageStyle6.ImageList = this.ImgLstRichPanel;
			foregroundImageStyle6.ImageSize = new System.Drawing.Size(12, 12);
			elHeaderButton1.ForegroundImageStyle = foregroundImageStyle6;
			gradientBlend7.Factor = 0F;
			gradientBlend7.Position = 0F;
			gradientBlend8.Factor = 0F;
			gradientBlend8.Position = 0.5F;
			gradientBlend9.Factor = 1F;
			gradientBlend9.Position = 1F;
			editorButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend7);
			editorButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend8);
			editorButtonStateStyle1.BackgroundGradientBlend.Add(gradientBlend9);
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle1;
			editorButtonStateStyle2.BackgroundGradientEndColor = System.Drawing.Color.White;
			editorButtonStateStyle2.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle2;
			elHeaderButton1.StateStyles = editorButtonStateStyles1;
			textStyle6.TextIndent = textIndent6;
			elHeaderButton1.TextStyle = textStyle6;
			elHeaderButton1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonVisualStyles.Custom;
			headerButtonStyle1.Buttons.Add(elHeaderButton1);
			headerStyle4.ButtonStyle = headerButtonStyle1;
			paintStyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle14.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			headerStyle4.FlashStyle = paintStyle14;
			foregroundImageStyle7.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle5.Image")));
			foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			foregroundImageStyle7.ImageSize = new System.Drawing.Size(12, 12);
			headerStyle4.ForegroundImageStyle = foregroundImageStyle7;
			headerStyle4.Height = 24;
			textStyle7.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
			textStyle7.ForeColor = System.Drawing.SystemColors.Window;
			textStyle7.Text = "Instructions (Click arrow to expand and collapse)";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle7.TextIndent = textIndent7;
			textStyle7.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
			headerStyle4.TextStyle = textStyle7;
			headerStyle4.VisualStyle = ControlVisualStyles.Custom;
			this.elRichPanel1.HeaderStyle = headerStyle4;
			this.elRichPanel1.Location = new System.Drawing.Point(487, 63);
			this.elRichPanel1.Name = "elRichPanel1";
			this.elRichPanel1.Size = new System.Drawing.Size(313, 125);
			this.elRichPanel1.TabIndex = 36;
			this.elRichPanel1.HeaderButtonClick += new ELPanelControlBase.ELHeaderButtonClickEventHandler(this.elRichPanel1_HeaderButtonClick);
			// 
			// lblAddInstructions
			// 
			paintStyle15.GradientAngle = 45F;
			paintStyle15.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			paintStyle15.GradientStartColor = System.Drawing.Color.White;
			this.lblAddInstructions.BackgroundStyle = paintStyle15;
			borderStyle6.BorderColor = System.Drawing.Color.Gray;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.lblAddInstructions.BorderStyle = borderStyle6;
			this.lblAddInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.lblAddInstructions.ForeColor = System.Drawing.Color.Navy;
			this.lblAddInstructions.Location = new System.Drawing.Point(3, 27);
			this.lblAddInstructions.Name = "lblAddInstructions";
			this.lblAddInstructions.Size = new System.Drawing.Size(291, 93);
			this.lblAddInstructions.TabIndex = 33;
			this.lblAddInstructions.Text = "<b>Change Draft Pick</b><br><br>\n1. Select the athlete from the tab control on the left to who the fantasy team wishes to change their pick to\n   and click \"Save\"<br><br>\n\n";
			this.lblAddInstructions.VisualStyle = ControlVisualStyles.Custom;
			// 
			// elDivider2
			// 
			this.elDivider2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.elDivider2.LineColor = System.Drawing.Color.SteelBlue;
			this.elDivider2.Location = new System.Drawing.Point(395, 40);
			this.elDivider2.Name = "elDivider2";
			this.elDivider2.Orientation = DividerOrientations.Vertical;
			this.elDivider2.Size = new System.Drawing.Size(10, 434);
			this.elDivider2.TabIndex = 27;
			this.elDivider2.VisualStyle = ControlVisualStyles.Custom;
			// 
			// lblTo
			// 
			this.lblTo.AutoSize = true;
			this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTo.Location = new System.Drawing.Point(456, 210);
			this.lblTo.Name = "lblTo";
			this.lblTo.Size = new System.Drawing.Size(22, 17);
			this.lblTo.TabIndex = 26;
			this.lblTo.Text = "to";
			// 
			// lblFromAthleteName
			// 
			this.lblFromAthleteName.AutoSize = true;
			this.lblFromAthleteName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFromAthleteName.Location = new System.Drawing.Point(456, 182);
			this.lblFromAthleteName.Name = "lblFromAthleteName";
			this.lblFromAthleteName.Size = new System.Drawing.Size(164, 17);
			this.lblFromAthleteName.TabIndex = 25;
			this.lblFromAthleteName.Text = "<From Athlete Name>";
			// 
			// lblPlayer
			// 
			this.lblPlayer.AutoSize = true;
			this.lblPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPlayer.Location = new System.Drawing.Point(456, 241);
			this.lblPlayer.Name = "lblPlayer";
			this.lblPlayer.Size = new System.Drawing.Size(147, 17);
			this.lblPlayer.TabIndex = 24;
			this.lblPlayer.Text = "<To Athlete Name>";
			// 
			// lblSelects
			// 
			this.lblSelects.AutoSize = true;
			this.lblSelects.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSelects.Location = new System.Drawing.Point(456, 142);
			this.lblSelects.Name = "lblSelects";
			this.lblSelects.Size = new System.Drawing.Size(140, 17);
			this.lblSelects.TabIndex = 23;
			this.lblSelects.Text = "changes pick from";
			// 
			// lblFantasyTeam
			// 
			this.lblFantasyTeam.AutoSize = true;
			this.lblFantasyTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFantasyTeam.Location = new System.Drawing.Point(456, 103);
			this.lblFantasyTeam.Name = "lblFantasyTeam";
			this.lblFantasyTeam.Size = new System.Drawing.Size(110, 17);
			this.lblFantasyTeam.TabIndex = 22;
			this.lblFantasyTeam.Text = "Fantasy Team";
			// 
			// fantasyAthletes
			// 
			this.fantasyAthletes.Athletes = null;
			this.fantasyAthletes.AutoSize = true;
			this.fantasyAthletes.BackColor = System.Drawing.Color.Transparent;
			this.fantasyAthletes.IndividualDefensivePlayers = false;
			this.fantasyAthletes.Location = new System.Drawing.Point(12, 43);
			this.fantasyAthletes.Name = "fantasyAthletes";
			this.fantasyAthletes.SelectedAthlete = null;
			this.fantasyAthletes.SelectedAthleteIndex = 0;
			this.fantasyAthletes.SelectedItem = null;
			this.fantasyAthletes.SelectedPosition = "elTabPage1";
			this.fantasyAthletes.Size = new System.Drawing.Size(369, 424);
			this.fantasyAthletes.StyleManager = null;
			this.fantasyAthletes.TabIndex = 21;
			this.fantasyAthletes.AthleteIndexChanged += new AthleteIndexChangedHandler(this.fantasyAthletes1_PlayerIndexChanged);
			// 
			// elLabel3
			// 
			paintStyle16.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elLabel3.BackgroundStyle = paintStyle16;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elLabel3.BorderStyle = borderStyle7;
			this.elLabel3.Location = new System.Drawing.Point(0, 0);
			this.elLabel3.Name = "elLabel3";
			this.elLabel3.Size = new System.Drawing.Size(0, 0);
			this.elLabel3.TabIndex = 20;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Wrap;
			this.elLabel3.TextStyle = textStyle8;
			this.elLabel3.VisualStyle = ControlVisualStyles.Custom;
			// 
			// ChangeDraftPick
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(812, 534);
			this.Controls.Add(this.ELRPTop);
			this.Controls.Add(this.ELCtnBotom);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ChangeDraftPick";
			this.RightToLeftLayout = true;
			this.Text = "Change Draft Pick";
			this.Load += new System.EventHandler(this.ChangeDraftPick_Load);
			((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).EndInit();
			this.ELCtnBotom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).EndInit();
			this.ELRPTop.ResumeLayout(false);
			this.ELRPTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
			this.elRichPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
