using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using FDPComponents;

using VeldeMex.Classes;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Scrolls the latest picks of the league (League.GetTickerPicks) from right to left, each
    /// with the logo of the fantasy team that made it.
    /// </summary>
    public class DraftTicker : UserControl
    {
        /// <summary>
        /// Pixels the picks move on each tick of the timer.
        /// </summary>
        private const int _step = 2;

        private System.ComponentModel.IContainer components;
        private Timer timer;
        private FlowLayoutPanel pnlPicks;

        /// <summary>
        /// The logo of each fantasy team, keyed by the team Id; filled by LoadTeamLogos.
        /// </summary>
        private Dictionary<int, Image> _teamLogos = new Dictionary<int, Image>();

        public DraftTicker()
        {
            components = new System.ComponentModel.Container();
            timer = new Timer(components);
            timer.Interval = 30;
            timer.Tick += new EventHandler(timer_Tick);

            pnlPicks = new FlowLayoutPanel();
            pnlPicks.Name = "pnlPicks";
            pnlPicks.AutoSize = true;
            pnlPicks.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pnlPicks.WrapContents = false;
            pnlPicks.BackColor = Color.Transparent;
            Controls.Add(pnlPicks);

            Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            DoubleBuffered = true;
        }

        /// <summary>
        /// Loads the logo of every fantasy team of the league from Images\FTeamLogos, the sport's
        /// no-logo image for a team without one, as the teams list does. A missing file throws.
        /// Picks on show take the new logos.
        /// </summary>
        public void LoadTeamLogos()
        {
            string imagePath = Path.Combine(Path.Combine(Application.StartupPath, "Images"), "FTeamLogos");
            Dictionary<int, Image> logos = new Dictionary<int, Image>();
            foreach (FantasyTeam ft in League.Current.Teams)
            {
                string logoName = String.IsNullOrEmpty(ft.LogoName) ? FDBConfig.getNoLogoImageName() : ft.LogoName;
                logos[ft.Id] = Image.FromFile(Path.Combine(imagePath, logoName));
            }

            foreach (Control c in pnlPicks.Controls)
            {
                PictureBox logo = c as PictureBox;
                if (logo != null)
                {
                    logo.Image = TeamLogo(logos, (int)logo.Tag);
                }
            }
            foreach (Image old in _teamLogos.Values)
            {
                old.Dispose();
            }
            _teamLogos = logos;
        }

        /// <summary>
        /// Reads the latest picks again and scrolls them in from the right edge.
        /// </summary>
        public void StartTicker()
        {
            LoadPicks();
            pnlPicks.Left = Width;
            timer.Enabled = true;
        }

        /// <summary>
        /// Stops the picks where they are.
        /// </summary>
        public void StopTicker()
        {
            timer.Enabled = false;
        }

        /// <summary>
        /// Shows a logo and the text of each pick, the latest first. A pick reads
        /// "text|FantasyTeamID"; the entries past the picks made are null.
        /// </summary>
        private void LoadPicks()
        {
            pnlPicks.SuspendLayout();
            while (pnlPicks.Controls.Count > 0)
            {
                pnlPicks.Controls[0].Dispose();
            }

            int logoSize = Math.Max(Height - 10, 1);
            foreach (string pick in League.Current.GetTickerPicks())
            {
                if (pick == null)
                {
                    continue;
                }
                int split = pick.LastIndexOf('|');
                int teamId = int.Parse(pick.Substring(split + 1));

                PictureBox logo = new PictureBox();
                logo.Size = new Size(logoSize, logoSize);
                logo.SizeMode = PictureBoxSizeMode.Zoom;
                logo.Tag = teamId;
                logo.Image = TeamLogo(_teamLogos, teamId);
                pnlPicks.Controls.Add(logo);

                Label text = new Label();
                text.AutoSize = true;
                text.Text = pick.Substring(0, split);
                // The top margin puts the text level with the middle of the logo.
                text.Margin = new Padding(3, Math.Max(3 + (logoSize - text.PreferredHeight) / 2, 0), 3, 3);
                pnlPicks.Controls.Add(text);
            }
            pnlPicks.ResumeLayout(true);
        }

        private static Image TeamLogo(Dictionary<int, Image> logos, int teamId)
        {
            Image logo;
            logos.TryGetValue(teamId, out logo);
            return logo;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Once the picks have gone past the left edge they come in again from the right.
            pnlPicks.Left -= _step;
            if (pnlPicks.Right < 0)
            {
                pnlPicks.Left = Width;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                foreach (Image logo in _teamLogos.Values)
                {
                    logo.Dispose();
                }
                _teamLogos.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
