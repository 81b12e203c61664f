/*
 * Hub form of the application: it builds the settings, league-selection, player-editing and report
 * dialogs once on load and switches between them, hiding itself while a dialog is open. Link
 * clicks in the right-hand rich label are dispatched by their HRef to the Show methods, to help,
 * to roster deletion or to the athlete update download. Each child dialog's FormClosing is routed
 * to dialog_FormClosing, which cancels the close, hides the dialog and brings this panel back, so
 * every dialog instance is reused. Load decides whether the panel starts hidden behind a setup or
 * league-switch dialog, and Shown carries that decision out through _overrideInitalDialog.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using VeldeMex.Classes;
using VeldeMex.DataSets;
using VeldeMex.Utilities;
using FDPComponents;
using FDPComponents.Mappers;
using FDPComponents.Mappers.Access;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;

namespace VeldeMex
{
	public partial class ControlPanel : Form
	{
		private DraftBoardSettings _draftBoardSettings;

		private DraftBoard _draftBoard;

		private SelectDraft _selectDraft;

		private ModifyPlayer _modifyPlayer;

		private Report _report;

		/// <summary>
		/// Set during Load when a dialog opens first, so Shown hides the panel; cleared once any
		/// dialog is closed by the user.
		/// </summary>
		private bool _overrideInitalDialog = false;

		public DraftBoardSettings DraftBoardSettings
		{
			get
			{
				return _draftBoardSettings;
			}
		}

		public DraftBoard DraftBoard
		{
			get
			{
				return _draftBoard;
			}
			set
			{
				_draftBoard = value;
			}
		}

		/// <summary>
		/// Reads from elRichLabel1 only, but the setter pushes the same manager to all three styled
		/// controls so they stay consistent.
		/// </summary>
		public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
		{
			get
			{
				return elRichLabel1.StyleManager;
			}
			set
			{
				elRichLabel1.StyleManager = value;
				elRichLabel2.StyleManager = value;
				ELCboStyle.StyleManager = value;
			}
		}

		public ControlPanel()
		{
			InitializeComponent();
			if (!DesignMode)
			{
				this.StyleManager = Program.ELStyleManager;
			}
		}

		/// <summary>
		/// Discarding the board makes ShowDraftBoard build a new one on its next call, so the
		/// changed draft style takes effect.
		/// </summary>
		private void _draftBoardSettings_DraftStyleChanged(object sender, EventArgs e)
		{
			_draftBoard = null;
		}

		private void elRichLabel2_LinkClick(object sender, LinkClickEventArgs e)
		{
			switch (e.HRef)
			{
				case "LeagueSettings":
					ShowDraftBoardSettings(DraftBoardSettingsState.Normal, false);
					break;
				case "NewLeague":
					ShowDraftBoardSettings(DraftBoardSettingsState.Wizard, true);
					break;
				case "DraftBoard":
					ShowDraftBoard();
					break;
				case "SwitchLeagues":
					ShowSwitchLeagues();
					break;
				case "ReportByRound":
					ShowReport("ByRound");
					break;
				case "ReportByTeam":
					ShowReport("ByTeam");
					break;
				case "ModifyPlayer":
					ShowModifyPlayer();
					break;
				case "Help":
					Help.ShowHelp(this, Application.StartupPath + "\\help\\VeldeMexHelp.chm");
					break;
				case "DeleteActiveRosters":
					if (DialogResult.Yes == MessageBox.Show("This will delete all current draft picks and cannot be reversed, would you like to continue with this action?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					{
						League.Current.DeleteDraftPicks(true);
					}
					break;
				case "Updates":
					// Only WebException is reported here; any other failure in the download
					// propagates out of the click handler.
					try
					{
						DownloadUpdates();
					}
					catch (WebException ex)
					{
						MessageBox.Show("Updates could not be downloaded: " + ex.Message);
					}
					break;
				default:
					if (e.HRef.StartsWith("http://"))
						Process.Start(e.HRef);
					break;
			}
		}

		/// <summary>
		/// Fetches athlete team changes newer than the stored version, saves each athlete with its
		/// new team, and bumps the version by one. For example, stored version 5 requests set 5
		/// and, if a table came back, saves 6.
		/// </summary>
		private void DownloadUpdates()
		{
			AthleteVersion v = new AthleteVersionMapper().Find();
			bool newUpdates = false;

			AthleticTeamMapper mTeam = new AthleticTeamMapper();
			System.Collections.Generic.List<AthleticTeam> teams = mTeam.GetCollection() as System.Collections.Generic.List<AthleticTeam>;

			HttpWebRequest apiRequest = WebRequest.Create("http://localhost:8080/FCDS/Football_Athletes/" + v.Version.ToString()) as HttpWebRequest;
			apiRequest.Headers.Add("ContentType:application/xml");

			DSFootBall_Athletes ds = new DSFootBall_Athletes();

			using (HttpWebResponse response = apiRequest.GetResponse() as HttpWebResponse)
			{
				XmlReader reader = XmlReader.Create(response.GetResponseStream());

				DataSet rDs = new DataSet();
				rDs.ReadXml(reader);

				// An empty response returns before the version is bumped, so the same version is
				// requested again next time.
				if (rDs.Tables.Count == 0)
					return;

				// Only the first table of the response is copied into the typed Football_Athletes
				// table, overwriting any existing rows.
				ds.Load(rDs.Tables[0].CreateDataReader(), LoadOption.OverwriteChanges, new DataTable[] { ds.Football_Athletes });

				newUpdates = true;
			}

			foreach (DSFootBall_Athletes.Football_AthletesRow row in ds.Football_Athletes.Rows)
			{
				Athlete a = new AthleteMapper().Find(row.AthleteID);
				a.Team = teams.Find(at => at.Id == row.AthleticTeamID);
				a.Save();

				// Keeps an already loaded player list in step with the saved athlete instead of
				// reloading it.
				if (_modifyPlayer.AthletesLoaded)
				{
					_modifyPlayer.UpdateAthlete(a);
				}
			}

			if (newUpdates)
			{
				v.Version += 1;
				v.Save();
			}
		}

		private void ControlPanel_Load(object sender, EventArgs e)
		{
            AutoWaitCursor.Cursor = Cursors.WaitCursor;
            AutoWaitCursor.Delay = new TimeSpan(0, 0, 0, 0, 25);
            AutoWaitCursor.MainWindowHandle = Handle;
            AutoWaitCursor.Start();

            this.Text = ConfigClass.getHeaderText();
            this.Icon = FDBConfig.getIcon();

            this.elRichLabel1.BackgroundImageStyle.Image = FDBConfig.getBackGroundImage();

			// RecentLeague of zero or less means no league was remembered, so the initial setup
			// wizard is shown; otherwise a load failure or a null league falls back to the league
			// switcher.
			if (!DesignMode)
			{
				League l = null;
				bool loadSettings = true;
				bool showDlg = Properties.Settings.Default.RecentLeague <= 0;
				if (!showDlg)
				{
					try
					{
						l = League.LoadLeague(Properties.Settings.Default.RecentLeague);
						if (l != null)
							loadSettings = false;
					}
					catch
					{
					}
				}
					
                // Dialogs are created once here and reused; the Show methods below assume these
                // fields are set.
                _draftBoardSettings = new DraftBoardSettings();
                _draftBoardSettings.StyleManager = Program.ELStyleManager;
                _draftBoardSettings.FormClosing += new FormClosingEventHandler(dialog_FormClosing);
                _draftBoardSettings.DraftStyleChanged += new EventHandler(_draftBoardSettings_DraftStyleChanged);

                _selectDraft = new SelectDraft();
                _selectDraft.StyleManager = Program.ELStyleManager;
                _selectDraft.FormClosing += new FormClosingEventHandler(dialog_FormClosing);

                _modifyPlayer = new ModifyPlayer();
                _modifyPlayer.StyleManager = Program.ELStyleManager;
                _modifyPlayer.FormClosing += new FormClosingEventHandler(dialog_FormClosing);

                _report = new Report();
                _report.StyleManager = Program.ELStyleManager;
				
                Program.ApplyStyles();

				if (loadSettings)
				{
					_overrideInitalDialog = true;
					if (showDlg)
					{
                        ShowDraftBoardSettings(DraftBoardSettingsState.InitialSetup, true);
					}
					else
					{
						ShowSwitchLeagues();
					}
				}
			}
		}

		public void ShowSwitchLeagues()
		{
			Hide();
			_draftBoard = null;
			// The board is discarded because it belongs to the league being left.
			_selectDraft.RefreshLeagues();
			_selectDraft.Show(this);
		}

		public Report ShowReport(string reportName)
		{
			_report.ReportName = reportName;
			// Modal, unlike the other dialogs, so it needs no FormClosing hookup and the panel
			// stays visible.
			_report.ShowDialog();

			return _report;
		}

		public ModifyPlayer ShowModifyPlayer()
		{
			Hide();
			
			_modifyPlayer.Show(this);
			
			return _modifyPlayer;
		}

		private void elRichLabel1_LinkClick(object sender, LinkClickEventArgs e)
		{
			Process.Start(e.HRef + "?ver=2011");
		}

		public void ShowDraftBoardSettings(DraftBoardSettingsState state, bool createLeague)
		{
			if (createLeague)
			{
				_draftBoardSettings.League = League.CreateLeague();
				_draftBoard = null;
			}
			else
			{
				_draftBoardSettings.League = League.Current;
			}
			
			_draftBoardSettings.State = state;
			
			Hide();
			_draftBoardSettings.Show(this);
		}

		public void ShowDraftBoard()
		{
			Hide();

			// The panel is already hidden at this point, before the check.
			if (League.Current == null || _draftBoardSettings == null)
			{
				MessageBox.Show("Before opening draft board you must first create a league and set up your draft settings.");
				return;
			}

			_draftBoardSettings.League = League.Current;

			// An invalid setup redirects to the settings dialog instead of opening the board.
			if (_draftBoardSettings.Validate())
			{
				if (_draftBoard == null)
				{
					_draftBoard = new DraftBoard();
					_draftBoard.FormClosing += new FormClosingEventHandler(dialog_FormClosing);
					_draftBoard.StyleManager = StyleManager;
					StyleManager.ApplyStyle();
				}

				// Applied on every show so changes to the league's settings reach a reused board.
				_draftBoard.FullScreen = League.Current.ViewBoardFullScreen;
				_draftBoard.RefreshTeamsList(true);

				_draftBoard.Show(this);
			}
			else
			{
				ShowDraftBoardSettings(DraftBoardSettingsState.Normal, false);
			}
		}

		/// <summary>
		/// Puts the league name into the window title and into the first bold Arial font element of
		/// the left label. For example "&lt;font ...&gt;Old&lt;/font&gt;" becomes "&lt;font
		/// ...&gt;My League&lt;/font&gt;", replacing everything between the first start tag and the
		/// first end tag.
		/// </summary>
		public void UpdateLeagueInformation()
		{
			string leagueName = (League.Current != null ? League.Current.Name : string.Empty);
			Text = leagueName + " - Fantasy " + ConfigClass.Product() + " Draft Board 2011";

			string startTag = "<font fontname='Arial' fontsize='11' bold='true'>";
			string endTag = "</font>";
			string text = elRichLabel1.Text;
			int index = text.IndexOf(startTag) + startTag.Length;
			int lastIndex = text.IndexOf(endTag);
			elRichLabel1.Text = text.Substring(0, index) + leagueName + text.Substring(lastIndex);
		}


		private void dialog_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only a user close that nobody else has cancelled is turned into hide-and-return;
			// other close reasons let the dialog close.
			if (e.CloseReason == CloseReason.UserClosing && !e.Cancel)
			{
				// With no league to work on there is nothing to return to, so the whole panel
				// closes.
				if (League.Current == null)
				{
					Close();
					return;
				}

				_overrideInitalDialog = false;
				e.Cancel = true;
				(sender as Form).Hide();

				UpdateLeagueInformation();
				Show();
				Activate();
			}
		}

		private void ControlPanel_Shown(object sender, EventArgs e)
		{
			// Hides the panel after its first show so only the dialog opened in Load is visible.
			if(_overrideInitalDialog)
			{
				Hide();
                return;
			}

			UpdateLeagueInformation();
		}

		private void ELCboStyle_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected key is a skin file name such as "IceBlue.elsm", stored on the current
			// league before styles are reapplied.
			League.Current.Skin = ELCboStyle.SelectedKey.ToString();
			Program.ApplyStyles();
		}
	}
}
