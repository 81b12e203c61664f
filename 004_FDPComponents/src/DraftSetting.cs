using System.Collections.Generic;

namespace FDPComponents {
    public class DraftSetting : FDPBase<DraftSetting> {
        private string _Value;
        private int _LeagueId;
        private int _SettingId;

        private bool _markForDeletion;
        /// <summary>
        /// Only flags the setting. League.DraftStyle sets it on DraftOrderStyle when the style
        /// changes.
        /// </summary>
        public bool MarkForDeletion {
            get { return (this._markForDeletion); }
            set { this._markForDeletion = value; }
        }

        public int SettingId {
            get { return this._SettingId; }
            set { this._SettingId = value; }
        }

        public int LeagueId {
            get { return this._LeagueId; }
            set { this._LeagueId = value; }
        }

        public string Value {
            get { return this._Value; }
            set { this._Value = value; }
        }


        public DraftSetting() {
            _data = FDPFactory.GetDataAdapter<DraftSetting>();
        }

        /// <summary>
        /// HERE LIES THE MAJOR SAVE()
        /// </summary>
        public override int Save() {
            return _data.Save(this);
        }

        public override void Delete(int Id) {
            _data.Delete(Id);
        }

        /// <summary>
        /// Returns the first exact, case-sensitive name match. Returns an empty string when nothing
        /// matches.
        /// </summary>
        public string getSettingValueByName(string SettingName, List<DraftSetting> draftSettings) {
            string SettingValue = string.Empty;

            foreach (DraftSetting ds in draftSettings) {
                if (ds.Name == SettingName) {
                    SettingValue = ds.Value;
                    break;
                }
            }
            return SettingValue;
        }
    }
}
