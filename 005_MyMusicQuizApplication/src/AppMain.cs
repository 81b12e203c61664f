/*
 * Program entry point that reads an optional license flag, sets Windows Forms defaults, then
 * starts AppStartup with that flag.
 */
using System;

using MyMusicQuiz.Engine;
using System.Windows.Forms;

namespace MyMusicQuiz.Application
{
    class AppMain
    {
        [STAThread]
        public static void Main(string[] args)
        {
            bool showLicense = false;
            AppStartup startup;

            // Only an exact, case-sensitive "showlicense" as the first argument sets the flag, and
            // any later arguments are ignored.
            if (args.Length > 0)
                showLicense = "showlicense".Equals(args[0]);

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            startup = new AppStartup();
            startup.Start(showLicense);
        }
    }
}
