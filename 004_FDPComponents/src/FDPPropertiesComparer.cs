#region Using Statements

using System;
using System.Collections.Generic;

#endregion

namespace FDPComponents
{
    public class FDPPropertiesComparer
    {
        /// <summary>
        /// Delegates for sorting lists of IFDP objects.
        /// </summary>
        public static int CompareSortOrder(IFDP thisItem, IFDP comparedTo)
        {
            return thisItem.CompareTo(comparedTo); ;
        }

        public static int CompareDescription(IFDP thisItem, IFDP comparedTo)
        {
            return thisItem.Name.CompareTo(comparedTo.Name);
        }

        public static int CompareAthleteName(Athlete thisItem, Athlete comparedTo)
        {
            // Compares the DisplayAgentInfo values through the Athlete CompareTo overload that
            // takes two arguments.
            return thisItem.CompareTo( thisItem.DisplayAgentInfo, comparedTo.DisplayAgentInfo);
        }

        public static int CompareId(IFDP thisItem, IFDP comparedTo)
        {
            return thisItem.Id.CompareTo(comparedTo.Id);
        }
			
		//Finds one of the many prescribed status of a league - like comissioner mode or roster spot settings.
        public static DraftSetting FindDraftStyleSetting(IList<DraftSetting> draftSettings, string draftSettingName)
        {
            lock (draftSettings)
            {
                // The "as" cast gives null for any IList that is not a List, and the Find call
                // then throws.
                List<DraftSetting> settingList = draftSettings as List<DraftSetting>;
                // The name match ignores case; settings with a null Name are skipped, and the
                // first match or null is returned.
                return settingList.Find(delegate(DraftSetting ds) { return ds.Name != null && ds.Name.ToUpper() == draftSettingName.ToUpper(); });
            }
        }
      	
		//Find a setting in a list of Settings for a league - typically used for static league settings,.
        public static Setting FindSetting(IList<Setting> Settings, string SettingName)
        {
            lock (Settings)
            {
                List<Setting> settingList = Settings as List<Setting>;
                // Unlike the draft setting lookup, a setting with a null Name throws here.
                return settingList.Find(delegate(Setting s) { return s.Name.ToUpper() == SettingName.ToUpper(); });
            }
        }
		

    }
}
