namespace FDPComponents
{
    /// <summary>
    /// Fixed build settings for sport and demo mode, used to build the header text.
    /// </summary>
    public static class ConfigClass
    {
        public enum Sport
        {
            Football = 0,
            Basketball,
            Hockey
        }

        public static Sport Product()
        {
            return Sport.Hockey;
        }

        public static bool isDemo()
        {
            return true;
        }

        public static string getHeaderText()
        {
            Sport myconfig =  Product();
            string header = string.Empty;
            // The header depends on the Sport value. An unlisted value leaves it empty apart from
            // the demo suffix.
            switch (myconfig)
            {
                case Sport.Basketball:
                    header = "Welcome to Fantasy Basketball Draft Board 2011";
                    break;
                case Sport.Hockey:
                    header = "Welcome to Fantasy Hockey Draft Board 2011";
                    break;
                case Sport.Football:
                    header = "Welcome to Fantasy Football Draft Board 2011";
                    break;
            }

            if (isDemo())
            {
                header += " Demo Version";
            }

            return header;
        }
    }
}
