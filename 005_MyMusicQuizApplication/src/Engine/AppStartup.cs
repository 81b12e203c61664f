using System;
using System.IO;
using System.Windows.Forms;

namespace MyMusicQuiz.Engine
{
    /// <summary>
    /// Starts the program: the licence text first when it is asked for, then the main window.
    /// The quiz itself is not part of this code.
    /// </summary>
    public class AppStartup
    {
        /// <summary>
        /// The licence text file that ships beside the program.
        /// </summary>
        public const string LicenseFileName = "License.txt";

        /// <summary>
        /// Shows the licence dialog when showLicense is set, then runs the main window until it
        /// is closed.
        /// </summary>
        public void Start(bool showLicense)
        {
            if (showLicense)
                ShowLicense();

            using (Form mainForm = new Form())
            {
                mainForm.Text = "My Music Quiz";
                mainForm.StartPosition = FormStartPosition.CenterScreen;
                System.Windows.Forms.Application.Run(mainForm);
            }
        }

        /// <summary>
        /// Shows the licence text in a modal dialog that OK closes.
        /// </summary>
        private static void ShowLicense()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LicenseFileName);

            using (Form dialog = new Form())
            {
                TextBox text = new TextBox();
                text.Multiline = true;
                text.ReadOnly = true;
                text.ScrollBars = ScrollBars.Vertical;
                text.Dock = DockStyle.Fill;
                text.Text = File.ReadAllText(path);

                Button ok = new Button();
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Dock = DockStyle.Bottom;

                dialog.Text = "My Music Quiz - License";
                dialog.ClientSize = new System.Drawing.Size(400, 300);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.Add(text);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                dialog.ActiveControl = ok;
                dialog.ShowDialog();
            }
        }
    }
}
