#region Using Statements

using System;
using System.Configuration;
using System.Collections.Specialized;

#endregion

namespace FDPComponents
{
    /// <summary>
    /// Singleton read through Instance. Settings come from the "Environments/Local" section and
    /// from appSettings.
    /// </summary>
    public class FDPConfig
    {
        #region Private Constants

        /// <summary>
        /// These fields are static but are filled by the instance constructor, so they stay null
        /// until Instance has been created.
        /// </summary>
        private static NameValueCollection _generalSettings;
        private static NameValueCollection _envSettings;
        private string _envID = "Local";

        #endregion

        #region Constructor

        /// <summary>
        /// Private Constructor for the config object
        /// </summary>
        private FDPConfig()
        {
            this.Initialize(); 
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Initialize the FDPConfig object based on setup in the configuration file.
        /// </summary>
        private void Initialize()
        {
            // The section is found as "Environments/" followed by the environment id, which is
            // always "Local" here.
            _envSettings = (NameValueCollection) ConfigurationManager.GetSection ("Environments/"+ _envID);
            _generalSettings = ConfigurationManager.AppSettings; 
        }
        #endregion

        #region Public Properties

        public string CultureSetting
        {
            get { return "en-US";}
        }

        public static readonly FDPConfig Instance = new FDPConfig();

        public NameValueCollection EnvironmentSettings
        {
            get { return _envSettings; }
        }

        public string Environment
        {
            get { return _envID; }
        }

        /// <summary>
        /// Retrieves the duration of hours to cache the data.
        /// </summary>
        public int CacheHours
        {
            get
            {
                // A missing key converts to 0. Only text that cannot be parsed, or a missing
                // section, reaches the catch.
                try
                {
                    return Convert.ToInt32(_envSettings["CacheDurationHours"]);
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Retrieves the duration of minutes to cache the data.
        /// </summary>
        public int CacheMinutes
        {
            get
            {
                // The fallback of 15 is used only when conversion throws; a missing key still
                // returns 0.
                try
                {
                    return Convert.ToInt32(_envSettings["CacheDurationMinutes"]);
                }
                catch
                {
                    return 15;
                }
            }
        }

        /// <summary>
        /// Retrieves the duration of seconds to cache the data.
        /// </summary>
        public int CacheSeconds
        {
            get
            {
                try
                {
                    return Convert.ToInt32(_envSettings["CacheDurationSeconds"]);
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Cache flag that sets the caching to ON or OFF for the component.
        /// </summary>
        public bool CacheActive
        {
            get
            {
                // A missing key converts to false; text other than "true" or "false" also lands in
                // the catch and gives false.
                try
                {
                    return Convert.ToBoolean(_envSettings["CacheActive"]);
                }
                catch
                {
                    return false;
                }
            }
        }

        public string EmailErrorsTo
        {
            get { return _envSettings["EmailErrorsTo"]; }
        }

        public string SMTPServer
        {
            get { return _envSettings["SMTPServer"]; }
        }
        #endregion
    }
}
