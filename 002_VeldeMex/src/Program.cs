/*
 * Starts the Windows Forms app with one shared style manager and provides a routine that loads an
 * embedded skin resource into it and applies it.
 */
using Draterio.Windows.Forms.EntryLib.v1;

namespace VeldeMex
{
    static class Program
    {
        private static ELStyleManager _elStyleManager;

        public static ELStyleManager ELStyleManager
        {
            get { return _elStyleManager; }
        }

        public static void ApplyStyles()
        {
            // The resource name ends with the current league's Skin, or with CoolBlue.elsm when no
            // league is current.
            System.IO.Stream elsm = typeof(Program).Assembly.GetManifestResourceStream("VeldeMex.Styles.DraterioStyles." + (FDPComponents.League.Current != null ? FDPComponents.League.Current.Skin : "CoolBlue.elsm"));
            _elStyleManager.LoadStyle(elsm);
            _elStyleManager.ApplyStyle();
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            // Created before the message loop starts, so a later ApplyStyles call has a manager to
            // load into.
            _elStyleManager = new ELStyleManager();

            System.Windows.Forms.Application.Run(new ControlPanel());
        }
    }
}
