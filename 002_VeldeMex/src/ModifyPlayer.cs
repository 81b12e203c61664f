/*
 * Provides a form for adding new athletes and editing existing ones. On load it fills the team and
 * position combo boxes on both tabs from the mappers and hands the league's athletes to the list
 * control. The Add tab checks its fields, builds and saves a new Athlete, then puts it into the
 * list. Picking an athlete in the list copies its values into the Modify tab, and Save writes them
 * back. When the position changes, Save also moves the athlete between the league's per-position
 * lists.
 */
namespace VeldeMex
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using FDPComponents;
	using FDPComponents.Mappers;
	using FDPComponents.Mappers.Access;
	using Draterio.Windows.Forms.EntryLib.v1;
	using VeldeMex.Utilities;

	public class ModifyPlayer : System.Windows.Forms.Form
	{
		#region Private Fields Region

		/// <summary>
		/// Set by the list selection handler to the athlete most recently chosen.
		/// </summary>
		private FDPComponents.Athlete _modifedAthlete = null;

		System.ComponentModel.IContainer components;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRPTop;
		private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel3;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox txtAddAthleteName;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboAddAthleteTeam;
		private Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage2;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox txtModifyName;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboModifyPosition;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboModifyTeam;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboAddPosition;
		private VeldeMex.Controls.FantasyAthletes fantasyAthletes;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnReset;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnAdd;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnSave;
		private Draterio.Windows.Forms.EntryLib.v1.ELPanel elpnlBottom;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnControlPanel;
		#endregion

		#region Public Properties Region

		/// <summary>
		/// The getter reads only the bottom panel, while the setter pushes one manager to every
		/// control field so they all share a single style.
		/// </summary>
		public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
		{
			get
			{
				return elpnlBottom.StyleManager;
			}
			set
			{					
				elpnlBottom.StyleManager = value;
				elbtnControlPanel.StyleManager = value;
				ELRPTop.StyleManager = value;
				elLabel3.StyleManager = value;
				txtAddAthleteName.StyleManager = value;
				cboAddAthleteTeam.StyleManager = value;
				elTab1.StyleManager = value;
				elTabPage1.StyleManager = value;
				elTabPage2.StyleManager = value;
				txtModifyName.StyleManager = value;
				cboModifyPosition.StyleManager = value;
				cboModifyTeam.StyleManager = value;
				cboAddPosition.StyleManager = value;				
				fantasyAthletes.StyleManager = value;
				elbtnAdd.StyleManager = value;
				elbtnReset.StyleManager = value;
				elbtnSave.StyleManager = value;
			}
		}

		public bool AthletesLoaded
		{
			get
			{
				return fantasyAthletes.AthletesLoaded;
			}
		}
		#endregion

		#region Constructor Region

		public ModifyPlayer()
		{
			InitializeComponent();
		}

		#endregion

		#region Private Events Region

		private void ModifyPlayer_Load(object sender, System.EventArgs e)
		{
			// Data loading is skipped in the designer, so the form can open there without reaching
			// the mappers or League.Current.
			if (!this.DesignMode)
			{
				this.Icon = Classes.FDBConfig.getIcon();
				// Shows the wait cursor on this window once work takes longer than 25 ms; the
				// Handle is available by Load.
				AutoWaitCursor.Cursor = Cursors.WaitCursor;
				AutoWaitCursor.Delay = new TimeSpan(0,0,0,0,25);
				AutoWaitCursor.MainWindowHandle = this.Handle;
				AutoWaitCursor.Start();

				// Index 1 is the Modify page, because InitializeComponent adds the Add page first
				// and the Modify page second.
				this.elTab1.SelectedTabPageIndex = 1;
				//Load the teams
				System.Collections.Generic.IList<AthleticTeam> teams = new AthleticTeamMapper().GetCollection(-1);
				//get the positions
				System.Collections.Generic.IList<Position> pos = new PositionMapper().GetCollection(-1);

				// Items go in after the "** Select **" placeholder at index 0, so with three teams
				// the real teams take indexes 1 to 3 in both combos.
				foreach (AthleticTeam team in teams)
				{
					this.cboAddAthleteTeam.Items.Add(new ELListBoxItem(team.Name, team));
					this.cboModifyTeam.Items.Add(new ELListBoxItem(team.Name, team));
				}

				foreach (Position p in pos)
				{
					this.cboAddPosition.Items.Add(new ELListBoxItem(p.Name,p));
					this.cboModifyPosition.Items.Add(new ELListBoxItem(p.Name,p));
				}
				// Athletes must be assigned before LoadPositions, which builds the list from them.
				fantasyAthletes.IndividualDefensivePlayers = true;
				fantasyAthletes.Athletes = League.Current.Athletes;
				
				fantasyAthletes.LoadPositions();
			}
		}

		#endregion

		#region Private Methods Region

		/// <summary>
		/// Each check runs even after one fails, so every missing field flashes together; any
		/// exception, including one from Save, is caught and its message shown.
		/// </summary>
		private void AddAthlete()
		{
			try 
			{
				//before anything else, validate the entry fields and show any required-field warnings as needed
				bool flag = true;
				if (this.txtAddAthleteName.Text.Trim() == string.Empty)
				{
					txtAddAthleteName.FlashCaption();
					flag = false;
				}
				// Index 0 is the placeholder item, which counts as no choice.
				if (this.cboAddAthleteTeam.SelectedIndex == 0)
				{
					cboAddAthleteTeam.FlashCaption();
					flag = false;
				}
				if (this.cboAddPosition.SelectedIndex == 0)
				{
					cboAddPosition.FlashCaption();
					flag = false;
				}
				if (flag)
				{
					Athlete a = new Athlete();
					// Only the check trims; the name is stored as typed.
					a.Name = txtAddAthleteName.Text;
					a.Team = cboAddAthleteTeam.SelectedKey as AthleticTeam;
					a.Position = cboAddPosition.SelectedKey as Position;
					// The list label has the form "name - position team", built from the
					// abbreviations.
					a.DisplayAgentInfo = string.Format("{0} - {1} {2}", a.Name, a.Position.Abbrev, a.Team.Abbrev);
					// The athlete is saved before it reaches the list control, so if Save throws,
					// the list stays unchanged.
					a.Save();
					fantasyAthletes.AddAthlete(a);
					fantasyAthletes.SelectedPosition = a.Position.Abbrev;
					fantasyAthletes.RefreshSelectedListBox(false);
					ResetAthlete();
					MessageBox.Show("Athlete added!", "Athlete Added");
				}
			} 
			catch (Exception ex) 
			{
				MessageBox.Show(ex.Message);
			}
		}
		/// <summary>
		/// Clears the Add tab just as ResetAthlete does.
		/// </summary>
		private void btAddReset_Click(object sender, System.EventArgs e)
		{
			txtAddAthleteName.Text = string.Empty;
			cboAddAthleteTeam.SelectedIndex = 0;
			cboAddPosition.SelectedIndex = 0;
		}
		/// <summary>
		/// Selection is set by name through SelectedValue, and SaveAthlete later reads the object
		/// back through SelectedKey.
		/// </summary>
		private void fantasyAthletes1_PlayerIndexChanged(object sender, VeldeMex.Controls.AthleteIndexChangedEventArgs e)
		{
			txtModifyName.Text = e.Athlete.Name;
			cboModifyTeam.SelectedValue = e.Athlete.Team.Name;
			cboModifyPosition.SelectedValue = e.Athlete.Position.Name;

			_modifedAthlete = e.Athlete;

		}

		/// <summary>
		/// There is no try/catch here, so exceptions from Save leave through the Save button's
		/// click handler.
		/// </summary>
		private void SaveAthlete()
		{
			//before anything else, validate the entry fields and show any required-field warnings as needed
			bool flag = true;
			if (this.txtModifyName.Text.Trim() == string.Empty)
			{
				txtModifyName.FlashCaption();
				flag = false;
			}
			if (this.cboModifyTeam.SelectedIndex == 0)
			{
				cboModifyTeam.FlashCaption();
				flag = false;
			}
			if (this.cboModifyPosition.SelectedIndex == 0)
			{
				cboModifyPosition.FlashCaption();
				flag = false;
			}
			// A missing selection shows a message box in addition to any field flashes.
			if (this.fantasyAthletes.SelectedAthlete == null)
			{
				System.Windows.Forms.MessageBox.Show("You must select an athlete to modify", "Warning");
				flag = false;
			}
			if (flag)
			{
				// Edits the selected athlete object in place.
				Athlete a = fantasyAthletes.SelectedAthlete;

				a.Name = txtModifyName.Text;
				// The old position is kept so it can be compared after it is reassigned.
				Position p = a.Position;
				a.Position = cboModifyPosition.SelectedKey as Position;
				a.Team = cboModifyTeam.SelectedKey as AthleticTeam;
				a.DisplayAgentInfo = string.Format("{0} - {1} {2}", a.Name, a.Position.Abbrev, a.Team.Abbrev);
				a.Save();
				// The league's athlete lists are keyed by position abbreviation, so a change of
				// abbreviation means the athlete must move from one list to the other.
				if (p.Abbrev != a.Position.Abbrev)
				{
					//remove the athlete from the original list
					League.Current.Athletes[p.Abbrev].Remove(a);
					//add the athlete to the new list
					League.Current.Athletes[a.Position.Abbrev].Add(a);
					//load the list base on the new position
					this.fantasyAthletes.RefreshSelectedListBox(false);
					// The old position's list is refreshed first, without the athlete; then the
					// view switches to the new position, refreshes again and reselects the
					// athlete.
					this.fantasyAthletes.SelectedPosition = a.Position.Abbrev;
					//refresh the listbox
					this.fantasyAthletes.RefreshSelectedListBox(false);
					//select the athlete. 
					this.fantasyAthletes.SelectedAthlete = a;
				}
				else
				{
					//Just update the label of the selected listbox item
					fantasyAthletes.SelectedItem.Value = a.DisplayAgentInfo;
				}				
				// This clears only the Add tab; the Modify fields keep the saved values.
				ResetAthlete();
				MessageBox.Show("Athlete updated!", "Athlete Updated");				
			}
		}
		#endregion

		#region Public Methods Region
		
		/// <summary>
		/// Passes the athlete straight to the list control.
		/// </summary>
		public void UpdateAthlete(FDPComponents.Athlete athlete)
		{
			this.fantasyAthletes.UpdateAthlete(athlete);
		}

		#endregion

		/// <summary>
		/// Wired to the Reset button on the Add tab.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			ResetAthlete();
		}

		private void ResetAthlete()
		{
			txtAddAthleteName.Text = string.Empty;
			cboAddAthleteTeam.SelectedIndex = 0;
			cboAddPosition.SelectedIndex = 0;
		}

		/// <summary>
		/// Wired to the Add button.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			AddAthlete();

		}

		/// <summary>
		/// Wired to the Save button on the Modify tab.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			SaveAthlete();
		}

		/// <summary>
		/// The Control Panel button just closes this form.
		/// </summary>
		private void elbtnControlPanel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// Disposes the designer container only when called through Dispose rather than a
		/// finalizer.
		/// </summary>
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
		/// <summary>
		/// Builds every control, puts the "** Select **" item at index 0 of each combo, and hooks
		/// the button, list selection and Load handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModifyPlayer));
			this.ELRPTop = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elTab1 = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.elTabPage1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elbtnAdd = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnReset = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.cboAddPosition = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.txtAddAthleteName = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.cboAddAthleteTeam = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elTabPage2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elbtnSave = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.txtModifyName = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.cboModifyPosition = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.cboModifyTeam = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elLabel3 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			this.elpnlBottom = new Draterio.Windows.Forms.EntryLib.v1.ELPanel();
			this.elbtnControlPanel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.fantasyAthletes = new VeldeMex.Controls.FantasyAthletes();
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit();
			this.ELRPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
			this.elTab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
			this.elTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elbtnAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnReset)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAddPosition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddAthleteName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAddAthleteTeam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).BeginInit();
			this.elTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elbtnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModifyPosition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModifyTeam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elpnlBottom)).BeginInit();
			this.elpnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elbtnControlPanel)).BeginInit();
			this.SuspendLayout();
			// 
			// ELRPTop
			// 
			this.ELRPTop.BackColor = System.Drawing.Color.Transparent;
			
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			
			backgroundImageStyle1.ImageIndent = new System.Drawing.Point(10, -10);
			containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();

			paintStyle1.GradientAngle = 45F;
			containerStyle1.BackgroundStyle = paintStyle1;
			
			this.ELRPTop.ContainerStyle = containerStyle1;
			
			this.ELRPTop.Controls.Add(this.fantasyAthletes);
			this.ELRPTop.Controls.Add(this.elTab1);
			this.ELRPTop.Controls.Add(this.elLabel3);
			this.ELRPTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ELRPTop.Expanded = true;
			
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();

			paintStyle2.GradientAngle = 45F;
			headerStyle3.BackgroundStyle = paintStyle2;
			
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();

			paintStyle3.GradientAngle = 0F;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle3.FlashStyle = paintStyle3;


			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			
			foregroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle4.Image")));
			headerStyle3.ForegroundImageStyle = foregroundImageStyle2;

			headerStyle3.Height = 24;

			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle1.ForeColor = System.Drawing.SystemColors.Window;
			textStyle1.Text = "      Add or modify an athlete using the tab controls and entry fields.";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textIndent1.Left = 18;
			textStyle1.TextIndent = textIndent1;
			headerStyle3.TextStyle = textStyle1;

			this.ELRPTop.FooterStyle = headerStyle3;
			
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();

			paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle4.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle4.FlashStyle = paintStyle4;

			headerStyle4.Height = 36;

			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
			textStyle2.ForeColor = System.Drawing.SystemColors.Window;
			textStyle2.Text = "Add/Modify Athlete";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle2.TextIndent = textIndent2;
			textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			headerStyle4.TextStyle = textStyle2;

			this.ELRPTop.HeaderStyle = headerStyle4;


			this.ELRPTop.Location = new System.Drawing.Point(0, 0);
			this.ELRPTop.Name = "ELRPTop";
			this.ELRPTop.Size = new System.Drawing.Size(755, 567);
			this.ELRPTop.TabIndex = 4;
			// 
			// elTab1
			// 
			this.elTab1.Location = new System.Drawing.Point(417, 106);
			this.elTab1.Name = "elTab1";
			this.elTab1.Size = new System.Drawing.Size(304, 202);
			
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle eLTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles eLTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle eLTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			
			eLTabCaptionStateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			eLTabCaptionStateStyle1.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
			eLTabCaptionStateStyles1.FocusStyle = eLTabCaptionStateStyle1;
			eLTabCaptionStyle1.StateStyles = eLTabCaptionStateStyles1;
			
			this.elTab1.TabCaptionStyle = eLTabCaptionStyle1;
			this.elTab1.TabIndex = 21;
			this.elTab1.TabPages.Add(this.elTabPage1);
			this.elTab1.TabPages.Add(this.elTabPage2);
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle5.GradientAngle = 45F;
			this.elTabPage1.BackgroundStyle = paintStyle5;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle3.ForeColor = System.Drawing.SystemColors.Window;
			textStyle3.Text = "Add";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle3.TextIndent = textIndent3;
			textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			this.elTabPage1.CaptionTextStyle = textStyle3;
			this.elTabPage1.Controls.Add(this.elbtnAdd);
			this.elTabPage1.Controls.Add(this.elbtnReset);
			this.elTabPage1.Controls.Add(this.cboAddPosition);
			this.elTabPage1.Controls.Add(this.txtAddAthleteName);
			this.elTabPage1.Controls.Add(this.cboAddAthleteTeam);
			this.elTabPage1.Location = new System.Drawing.Point(1, 24);
			this.elTabPage1.Name = "elTabPage1";
			this.elTabPage1.Size = new System.Drawing.Size(302, 177);
			

			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			
			foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnAdd.ForegroundImageStyle = foregroundImageStyle3;
			this.elbtnAdd.Location = new System.Drawing.Point(174, 138);
			this.elbtnAdd.Name = "elbtnAdd";
			this.elbtnAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.elbtnAdd.Size = new System.Drawing.Size(75, 23);
			this.elbtnAdd.TabIndex = 25;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle4.Text = "Add";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle4.TextIndent = textIndent4;
			this.elbtnAdd.TextStyle = textStyle4;
			this.elbtnAdd.Click += new System.EventHandler(this.button2_Click);

			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			
			foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnReset.ForegroundImageStyle = foregroundImageStyle4;
			this.elbtnReset.Location = new System.Drawing.Point(24, 139);
			this.elbtnReset.Name = "elbtnReset";
			this.elbtnReset.Size = new System.Drawing.Size(75, 23);
			this.elbtnReset.TabIndex = 23;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle5.Text = "Reset";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle5.TextIndent = textIndent5;
			this.elbtnReset.TextStyle = textStyle5;
			this.elbtnReset.Click += new System.EventHandler(this.button1_Click);
			
			
			this.cboAddPosition.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle6.TextIndent = textIndent6;
			eLComboBoxButton1.TextStyle = textStyle6;
			this.cboAddPosition.ButtonStyle = eLComboBoxButton1;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle1.BorderStyle = borderStyle1;
			captionStyle1.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle1.FlashStyle = paintStyle6;
			captionStyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle1.SignImageStyle = signImageStyle1;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle7.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle7.ForeColor = System.Drawing.SystemColors.Window;
			textStyle7.Text = "Position";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle7.TextIndent = textIndent7;
			textStyle7.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle1.TextStyle = textStyle7;
			this.cboAddPosition.CaptionStyle = captionStyle1;
			this.cboAddPosition.CheckedDisplaySeparator = '\0';
			this.cboAddPosition.ComboDisplayType = Draterio.Windows.Forms.EntryLib.v1.DisplayTypes.DisplayValue;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle7.GradientAngle = 45F;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle7.SolidColor = System.Drawing.SystemColors.Window;
			this.cboAddPosition.DropDownBackgroundStyle = paintStyle7;
			this.cboAddPosition.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.Simple;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle1.BorderStyle = borderStyle2;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboAddPosition.EditBoxStyle = editBoxStyle1;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.cboAddPosition, ((System.Drawing.Image)(resources.GetObject("cboAddPosition.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.cboAddPosition, "Position. (Required)");
			
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem eLListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			
			eLListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			eLListBoxItem3.Key = "** Select **";
			eLListBoxItem3.Selected = true;
			eLListBoxItem3.Value = "** Select **";
			this.cboAddPosition.Items.Add(eLListBoxItem3);
			this.cboAddPosition.Location = new System.Drawing.Point(19, 88);
			this.cboAddPosition.Name = "cboAddPosition";
			this.cboAddPosition.SelectedIndex = 0;
			this.cboAddPosition.SelectedKey = "** Select **";
			this.cboAddPosition.SelectedValue = "** Select **";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.cboAddPosition, true);
			this.cboAddPosition.Size = new System.Drawing.Size(230, 25);
			this.cboAddPosition.TabIndex = 23;
			
			this.txtAddAthleteName.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle2.BorderStyle = borderStyle3;
			captionStyle2.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle8.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle2.FlashStyle = paintStyle8;
			captionStyle2.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("signImageStyle2.Image")));
			signImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle2.SignImageStyle = signImageStyle2;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.Text = "Name";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle2.TextStyle = textStyle8;
			this.txtAddAthleteName.CaptionStyle = captionStyle2;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle2.BorderStyle = borderStyle4;
			editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAddAthleteName.EditBoxStyle = editBoxStyle2;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.txtAddAthleteName, ((System.Drawing.Image)(resources.GetObject("txtAddAthleteName.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.txtAddAthleteName, "Athlete Name. (Required)");
			this.txtAddAthleteName.Location = new System.Drawing.Point(19, 26);
			this.txtAddAthleteName.Name = "txtAddAthleteName";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.txtAddAthleteName, true);
			this.txtAddAthleteName.Size = new System.Drawing.Size(230, 25);
			this.txtAddAthleteName.TabIndex = 1;
			
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			
			
			validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
			validationStyle1.PasswordChar = '\0';
			this.txtAddAthleteName.ValidationStyle = validationStyle1;
			this.txtAddAthleteName.Value = "";


			this.cboAddAthleteTeam.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle9.TextIndent = textIndent9;
			eLComboBoxButton2.TextStyle = textStyle9;
			this.cboAddAthleteTeam.ButtonStyle = eLComboBoxButton2;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle3.BorderStyle = borderStyle5;
			captionStyle3.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle9.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle3.FlashStyle = paintStyle9;
			captionStyle3.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle3.SignImageStyle = signImageStyle3;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle10.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle10.ForeColor = System.Drawing.SystemColors.Window;
			textStyle10.Text = "Team";
			textStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle10.TextIndent = textIndent10;
			textStyle10.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle3.TextStyle = textStyle10;
			this.cboAddAthleteTeam.CaptionStyle = captionStyle3;
			this.cboAddAthleteTeam.CheckedDisplaySeparator = ',';
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle10.GradientAngle = 45F;
			paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle10.SolidColor = System.Drawing.SystemColors.Window;
			this.cboAddAthleteTeam.DropDownBackgroundStyle = paintStyle10;
			this.cboAddAthleteTeam.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.Simple;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle3.BorderStyle = borderStyle6;
			editBoxStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboAddAthleteTeam.EditBoxStyle = editBoxStyle3;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.cboAddAthleteTeam, ((System.Drawing.Image)(resources.GetObject("cboAddAthleteTeam.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.cboAddAthleteTeam, "Team. (Required)");
			
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem eLListBoxItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			
			eLListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			eLListBoxItem4.Key = "** Select **";
			eLListBoxItem4.Selected = true;
			eLListBoxItem4.Value = "** Select **";
			this.cboAddAthleteTeam.Items.Add(eLListBoxItem4);
			this.cboAddAthleteTeam.Location = new System.Drawing.Point(19, 57);
			this.cboAddAthleteTeam.Name = "cboAddAthleteTeam";
			this.cboAddAthleteTeam.SelectedIndex = 0;
			this.cboAddAthleteTeam.SelectedKey = "** Select **";
			this.cboAddAthleteTeam.SelectedValue = "** Select **";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.cboAddAthleteTeam, true);
			this.cboAddAthleteTeam.Size = new System.Drawing.Size(230, 25);
			this.cboAddAthleteTeam.TabIndex = 0;
								
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle11.GradientAngle = 45F;
			this.elTabPage2.BackgroundStyle = paintStyle11;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle11.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle11.ForeColor = System.Drawing.SystemColors.Window;
			textStyle11.Text = "Modify";
			textStyle11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle11.TextIndent = textIndent11;
			textStyle11.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			this.elTabPage2.CaptionTextStyle = textStyle11;
			this.elTabPage2.Controls.Add(this.elbtnSave);
			this.elTabPage2.Controls.Add(this.txtModifyName);
			this.elTabPage2.Controls.Add(this.cboModifyPosition);
			this.elTabPage2.Controls.Add(this.cboModifyTeam);
			this.elTabPage2.Location = new System.Drawing.Point(1, 24);
			this.elTabPage2.Name = "elTabPage2";
			this.elTabPage2.Size = new System.Drawing.Size(302, 177);
			

			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnSave.ForegroundImageStyle = foregroundImageStyle5;
			this.elbtnSave.Location = new System.Drawing.Point(174, 138);
			this.elbtnSave.Name = "elbtnSave";
			this.elbtnSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.elbtnSave.Size = new System.Drawing.Size(75, 23);
			this.elbtnSave.TabIndex = 24;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle12.Text = "Save";
			textStyle12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle12.TextIndent = textIndent12;
			this.elbtnSave.TextStyle = textStyle12;
			this.elbtnSave.Click += new System.EventHandler(this.button3_Click);
			
			
			this.txtModifyName.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape7.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle4.BorderStyle = borderStyle7;
			captionStyle4.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle12.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle4.FlashStyle = paintStyle12;
			captionStyle4.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle4.Image = ((System.Drawing.Image)(resources.GetObject("signImageStyle4.Image")));
			signImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle4.SignImageStyle = signImageStyle4;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle13.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle13.ForeColor = System.Drawing.SystemColors.Window;
			textStyle13.Text = "Name";
			textStyle13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle13.TextIndent = textIndent13;
			textStyle13.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle4.TextStyle = textStyle13;
			this.txtModifyName.CaptionStyle = captionStyle4;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape8.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle8.BorderShape = borderShape8;
			borderStyle8.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle4.BorderStyle = borderStyle8;
			editBoxStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtModifyName.EditBoxStyle = editBoxStyle4;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.txtModifyName, ((System.Drawing.Image)(resources.GetObject("txtModifyName.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.txtModifyName, "Athlete Name. (Required)");
			this.txtModifyName.Location = new System.Drawing.Point(19, 26);
			this.txtModifyName.Name = "txtModifyName";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.txtModifyName, true);
			this.txtModifyName.Size = new System.Drawing.Size(230, 25);
			this.txtModifyName.TabIndex = 21;
			

			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			
			
			validationStyle2.DateTimeValidationStyle = dateTimeValidationStyle2;
			validationStyle2.PasswordChar = '\0';
			this.txtModifyName.ValidationStyle = validationStyle2;
			this.txtModifyName.Value = "";
			
			
			this.cboModifyPosition.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle14.TextIndent = textIndent14;
			eLComboBoxButton3.TextStyle = textStyle14;
			this.cboModifyPosition.ButtonStyle = eLComboBoxButton3;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle9.BorderShape = borderShape9;
			borderStyle9.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle5.BorderStyle = borderStyle9;
			captionStyle5.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle13.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle13.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle5.FlashStyle = paintStyle13;
			captionStyle5.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle5.SignImageStyle = signImageStyle5;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle15.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle15.ForeColor = System.Drawing.SystemColors.Window;
			textStyle15.Text = "Position";
			textStyle15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle15.TextIndent = textIndent15;
			textStyle15.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle5.TextStyle = textStyle15;
			this.cboModifyPosition.CaptionStyle = captionStyle5;
			this.cboModifyPosition.CheckedDisplaySeparator = '\0';
			this.cboModifyPosition.ComboDisplayType = Draterio.Windows.Forms.EntryLib.v1.DisplayTypes.DisplayValue;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle14.GradientAngle = 45F;
			paintStyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle14.SolidColor = System.Drawing.SystemColors.Window;
			this.cboModifyPosition.DropDownBackgroundStyle = paintStyle14;
			this.cboModifyPosition.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.Simple;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape10.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape10.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape10.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape10.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle10.BorderShape = borderShape10;
			borderStyle10.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle5.BorderStyle = borderStyle10;
			editBoxStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboModifyPosition.EditBoxStyle = editBoxStyle5;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.cboModifyPosition, ((System.Drawing.Image)(resources.GetObject("cboModifyPosition.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.cboModifyPosition, "Position. (Required)");
			
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem eLListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			
			eLListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			eLListBoxItem5.Key = "** Select **";
			eLListBoxItem5.Selected = true;
			eLListBoxItem5.Value = "** Select **";
			this.cboModifyPosition.Items.Add(eLListBoxItem5);
			this.cboModifyPosition.Location = new System.Drawing.Point(19, 88);
			this.cboModifyPosition.Name = "cboModifyPosition";
			this.cboModifyPosition.SelectedIndex = 0;
			this.cboModifyPosition.SelectedKey = "** Select **";
			this.cboModifyPosition.SelectedValue = "** Select **";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.cboModifyPosition, true);
			this.cboModifyPosition.Size = new System.Drawing.Size(230, 25);
			this.cboModifyPosition.TabIndex = 22;
			

			this.cboModifyTeam.AutoSize = false;
			
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton4 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle16.TextIndent = textIndent16;
			eLComboBoxButton4.TextStyle = textStyle16;
			this.cboModifyTeam.ButtonStyle = eLComboBoxButton4;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape11.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape11.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape11.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape11.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle11.BorderShape = borderShape11;
			borderStyle11.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			captionStyle6.BorderStyle = borderStyle11;
			captionStyle6.CaptionSize = 75;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle15.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle15.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle6.FlashStyle = paintStyle15;
			captionStyle6.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.OrangeLight;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			
			signImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle6.SignImageStyle = signImageStyle6;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle17.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle17.ForeColor = System.Drawing.SystemColors.Window;
			textStyle17.Text = "Team";
			textStyle17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle17.TextIndent = textIndent17;
			textStyle17.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Custom;
			captionStyle6.TextStyle = textStyle17;
			this.cboModifyTeam.CaptionStyle = captionStyle6;
			this.cboModifyTeam.CheckedDisplaySeparator = ',';
			
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle16.GradientAngle = 45F;
			paintStyle16.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle16.SolidColor = System.Drawing.SystemColors.Window;
			this.cboModifyTeam.DropDownBackgroundStyle = paintStyle16;
			this.cboModifyTeam.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.Simple;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			
			borderShape12.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape12.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape12.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape12.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle12.BorderShape = borderShape12;
			borderStyle12.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.All;
			editBoxStyle6.BorderStyle = borderStyle12;
			editBoxStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboModifyTeam.EditBoxStyle = editBoxStyle6;

			this.ELRPTop.SetFooterHintImage((System.Windows.Forms.Control)this.cboModifyTeam, ((System.Drawing.Image)(resources.GetObject("cboModifyTeam.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText((System.Windows.Forms.Control)this.cboModifyTeam, "Team. (Required)");
			
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem eLListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			
			eLListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			eLListBoxItem6.Key = "** Select **";
			eLListBoxItem6.Selected = true;
			eLListBoxItem6.Value = "** Select **";
			this.cboModifyTeam.Items.Add(eLListBoxItem6);
			this.cboModifyTeam.Location = new System.Drawing.Point(19, 57);
			this.cboModifyTeam.Name = "cboModifyTeam";
			this.cboModifyTeam.SelectedIndex = 0;
			this.cboModifyTeam.SelectedKey = "** Select **";
			this.cboModifyTeam.SelectedValue = "** Select **";
			this.ELRPTop.SetShowFooterHint((System.Windows.Forms.Control)this.cboModifyTeam, true);
			this.cboModifyTeam.Size = new System.Drawing.Size(230, 25);
			this.cboModifyTeam.TabIndex = 20;
			// 
			// elLabel3
			// 
			this.elLabel3.Location = new System.Drawing.Point(0, 0);
			this.elLabel3.Name = "elLabel3";
			this.elLabel3.Size = new System.Drawing.Size(0, 0);
			this.elLabel3.TabIndex = 20;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			
			textStyle18.TextIndent = textIndent18;
			this.elLabel3.TextStyle = textStyle18;

			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			
			paintStyle17.GradientAngle = 45F;
			this.elpnlBottom.BackgroundStyle = paintStyle17;
			
			this.elpnlBottom.Controls.Add(this.elbtnControlPanel);
			this.elpnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elpnlBottom.Location = new System.Drawing.Point(0, 567);
			this.elpnlBottom.Name = "elpnlBottom";
			this.elpnlBottom.Size = new System.Drawing.Size(755, 42);
			this.elpnlBottom.TabIndex = 23;
			

			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnControlPanel.ForegroundImageStyle = foregroundImageStyle6;
			this.elbtnControlPanel.Location = new System.Drawing.Point(12, 7);
			this.elbtnControlPanel.Name = "elbtnControlPanel";
			this.elbtnControlPanel.Size = new System.Drawing.Size(150, 23);
			this.elbtnControlPanel.TabIndex = 0;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			
			textStyle19.Text = "Control Panel";
			textStyle19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent19 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			
			textStyle19.TextIndent = textIndent19;
			this.elbtnControlPanel.TextStyle = textStyle19;
			this.elbtnControlPanel.Click += new System.EventHandler(this.elbtnControlPanel_Click);
			
			// 
			// fantasyAthletes
			this.fantasyAthletes.Athletes = null;
			this.fantasyAthletes.AutoSize = true;
			this.fantasyAthletes.BackColor = System.Drawing.Color.Transparent;
			this.fantasyAthletes.IndividualDefensivePlayers = false;
			this.fantasyAthletes.Location = new System.Drawing.Point(12, 39);
			this.fantasyAthletes.Name = "fantasyAthletes";
			this.fantasyAthletes.SelectedAthlete = null;
			this.fantasyAthletes.SelectedAthleteIndex = 0;
			this.fantasyAthletes.SelectedItem = null;
			this.fantasyAthletes.SelectedPosition = "elTabPage1";
			this.fantasyAthletes.Size = new System.Drawing.Size(357, 448);
			this.fantasyAthletes.StyleManager = null;
			this.fantasyAthletes.TabIndex = 22;
			this.fantasyAthletes.AthleteIndexChanged += new VeldeMex.Controls.AthleteIndexChangedHandler(this.fantasyAthletes1_PlayerIndexChanged);
			// 
			// ModifyPlayer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(755, 609);
			this.Controls.Add(this.ELRPTop);
			this.Controls.Add(this.elpnlBottom);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ModifyPlayer";
			this.Text = "Add/Modify Athlete";
			this.Load += new System.EventHandler(this.ModifyPlayer_Load);
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).EndInit();
			this.ELRPTop.ResumeLayout(false);
			this.ELRPTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
			this.elTab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
			this.elTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elbtnAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnReset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAddPosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddAthleteName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAddAthleteTeam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).EndInit();
			this.elTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elbtnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtModifyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModifyPosition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModifyTeam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elpnlBottom)).EndInit();
			this.elpnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elbtnControlPanel)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
