/*
 * Chooses sport-specific artwork for the current product: a window icon, a placeholder team logo
 * and its file name, and a background image. Each method calls ConfigClass.Product() on its own,
 * switches on the returned sport and builds its result from files under the Images folder beside
 * the executable. A sport outside Football, Basketball and Hockey falls through every case and
 * yields null.
 */
using System.Drawing;
using System.Windows.Forms;
using FDPComponents;

namespace VeldeMex.Classes
{
    public class FDBConfig
    {
        //Set Icon Based on Sport
        public static Icon getIcon()
        {
            // The sport is read again on every call, with no caching, so a later change in
            // ConfigClass.Product() shows up on the next call.
            ConfigClass.Sport Sport = ConfigClass.Product();
            Icon Product = null;
            switch (Sport)
            {
                case ConfigClass.Sport.Football:
                    // The icon file is read from disk on each call, and the Icon constructor
                    // throws if the file is missing.
                    Product = new Icon(System.IO.Path.Combine(Application.StartupPath, "Images", "football.ico"));
                    break;
                case ConfigClass.Sport.Basketball:
                    Product = new Icon(System.IO.Path.Combine(Application.StartupPath, "Images", "basketball.ico"));
                    break;
                case ConfigClass.Sport.Hockey:
                    Product = new Icon(System.IO.Path.Combine(Application.StartupPath, "Images", "hockey.ico"));
                    break;
            }
            // Null is returned when no case matched, so callers need to handle it.
            return Product;
        }

        internal static Image getNoLogoImage()
        {
            ConfigClass.Sport Sport = ConfigClass.Product();
            Image Product = null;
            switch (Sport)
            {
                case ConfigClass.Sport.Football:
                    // The Bitmap keeps its source file locked until it is disposed, and the caller
                    // owns disposing it.
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "FTeamLogos", "NoLogo.jpg"));
                    break;
                case ConfigClass.Sport.Basketball:
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "FTeamLogos", "Nobasketballlogo.PNG"));
                    break;
                case ConfigClass.Sport.Hockey:
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "FTeamLogos", "NoHockeyLogo.png"));
                    break;
            }
            return Product;
        }

        /// <summary>
        /// These names must match the files that getNoLogoImage loads, including casing, such as
        /// "Nobasketballlogo.PNG" for Basketball.
        /// </summary>
        internal static string getNoLogoImageName()
        {
            ConfigClass.Sport Sport = ConfigClass.Product();
            string Product = null;
            switch (Sport)
            {
                case ConfigClass.Sport.Football:
                    Product = "NoLogo.jpg";
                    break;
                case ConfigClass.Sport.Basketball:
                    Product = "Nobasketballlogo.PNG";
                    break;
                case ConfigClass.Sport.Hockey:
                    Product = "NoHockeyLogo.png";
                    break;
            }
            return Product;
        }
        internal static Image getBackGroundImage()
        {
            ConfigClass.Sport Sport = ConfigClass.Product();
            Image Product = null;
            switch (Sport)
            {
                case ConfigClass.Sport.Football:
                    // Background images sit directly in Images, not in the FTeamLogos subfolder.
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "football.png"));
                    break;
                case ConfigClass.Sport.Basketball:
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "basketball.png"));
                    break;
                case ConfigClass.Sport.Hockey:
                    Product = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "Images", "hockey.png"));
                    break;
            }
            return Product;
        }
    }
}
