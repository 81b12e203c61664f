using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// The free agents of a league by position: a tab page for each position of Athletes, named by
    /// the position abbreviation, each holding the list of that position's athletes. One athlete at
    /// a time is selected across all the pages.
    /// </summary>
    public class FantasyAthletes : UserControl
    {
        /// <summary>
        /// The football positions of individual defensive players; their pages are shown only
        /// when IndividualDefensivePlayers is set.
        /// </summary>
        private static readonly string[] _individualDefensivePositions = { "LB", "DL", "DB" };

        private ELTab tabPositions;
        private IDictionary<string, List<Athlete>> _athletes;
        private bool _athletesLoaded;
        private bool _individualDefensivePlayers;

        /// <summary>
        /// The list of each position, keyed by the position abbreviation.
        /// </summary>
        private Dictionary<string, ELListBox> _listBoxes = new Dictionary<string, ELListBox>();

        /// <summary>
        /// The list that holds the selected athlete; null when none is selected. It may be on a
        /// page other than the one shown.
        /// </summary>
        private ELListBox _selectedListBox;

        public event AthleteIndexChangedHandler AthleteIndexChanged;

        public FantasyAthletes()
        {
            tabPositions = new ELTab();
            tabPositions.Name = "tabPositions";
            tabPositions.Dock = DockStyle.Fill;
            Controls.Add(tabPositions);
        }

        #region Properties

        /// <summary>
        /// The free agents by position abbreviation. The lists are shared with the caller, so an
        /// athlete added or removed here is added to or removed from them too. LoadPositions shows
        /// a new value.
        /// </summary>
        public IDictionary<string, List<Athlete>> Athletes
        {
            get { return _athletes; }
            set { _athletes = value; }
        }

        /// <summary>
        /// Set once LoadPositions has filled the lists.
        /// </summary>
        public bool AthletesLoaded
        {
            get { return _athletesLoaded; }
            set { _athletesLoaded = value; }
        }

        /// <summary>
        /// Whether the pages of individual defensive players are shown; takes effect at
        /// LoadPositions.
        /// </summary>
        public bool IndividualDefensivePlayers
        {
            get { return _individualDefensivePlayers; }
            set { _individualDefensivePlayers = value; }
        }

        public ELStyleManager StyleManager
        {
            get { return tabPositions.StyleManager; }
            set
            {
                tabPositions.StyleManager = value;
                foreach (ELListBox listBox in _listBoxes.Values)
                {
                    ((ELTabPage)listBox.Parent).StyleManager = value;
                    listBox.StyleManager = value;
                }
            }
        }

        /// <summary>
        /// The abbreviation of the position shown, which is also the name of its tab page. Setting
        /// a name no page has changes nothing.
        /// </summary>
        public string SelectedPosition
        {
            get { return tabPositions.SelectedTabPage == null ? null : tabPositions.SelectedTabPage.Name; }
            set
            {
                foreach (ELTabPage page in tabPositions.TabPages)
                {
                    if (page.Name == value)
                    {
                        tabPositions.SelectedTabPage = page;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The index of the selected athlete in its list, -1 when none is selected. Setting -1
        /// clears the selection; setting an index selects that athlete of the position shown and
        /// raises AthleteIndexChanged. An index past the end of the list clears the selection.
        /// </summary>
        public int SelectedAthleteIndex
        {
            get { return _selectedListBox == null ? -1 : _selectedListBox.SelectedIndex; }
            set
            {
                ELListBox listBox = SelectedListBox;
                if (value < 0 || listBox == null || value >= listBox.Items.Count)
                {
                    ClearSelection();
                }
                else
                {
                    listBox.SelectedIndex = value;
                }
            }
        }

        /// <summary>
        /// The selected athlete, or null. Setting an athlete shows its position and selects it,
        /// found by reference or by Id; null clears the selection.
        /// </summary>
        public Athlete SelectedAthlete
        {
            get { return _selectedListBox == null ? null : _selectedListBox.SelectedKey as Athlete; }
            set
            {
                foreach (ELListBox listBox in _listBoxes.Values)
                {
                    for (int i = 0; value != null && i < listBox.Items.Count; i++)
                    {
                        Athlete listed = (Athlete)listBox.Items[i].Key;
                        if (listed == value || listed.Id == value.Id)
                        {
                            SelectAthlete(listBox, i);
                            return;
                        }
                    }
                }
                ClearSelection();
            }
        }

        /// <summary>
        /// The list item of the selected athlete, or null; its Value is the text shown. Setting an
        /// item selects it; null clears the selection.
        /// </summary>
        public ELListBoxItem SelectedItem
        {
            get { return _selectedListBox == null ? null : _selectedListBox.SelectedItem; }
            set
            {
                foreach (ELListBox listBox in _listBoxes.Values)
                {
                    int index = value == null ? -1 : listBox.Items.IndexOf(value);
                    if (index >= 0)
                    {
                        SelectAthlete(listBox, index);
                        return;
                    }
                }
                ClearSelection();
            }
        }

        /// <summary>
        /// The list of the position shown, or null before any position is loaded.
        /// </summary>
        private ELListBox SelectedListBox
        {
            get
            {
                ELListBox listBox = null;
                string position = SelectedPosition;
                if (position != null)
                {
                    _listBoxes.TryGetValue(position, out listBox);
                }
                return listBox;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Fills a page for each position of Athletes with its athletes, adding the pages that are
        /// missing. The pages of individual defensive players are hidden unless
        /// IndividualDefensivePlayers is set, and so are pages whose position Athletes no longer
        /// has. The page shown stays shown while it is visible; no athlete is selected afterwards.
        /// </summary>
        public void LoadPositions()
        {
            if (_athletes == null)
            {
                return;
            }

            ClearSelection();
            foreach (KeyValuePair<string, List<Athlete>> position in _athletes)
            {
                ELListBox listBox;
                if (!_listBoxes.TryGetValue(position.Key, out listBox))
                {
                    listBox = AddPosition(position.Key);
                }
                FillListBox(listBox, position.Value);
            }

            foreach (KeyValuePair<string, ELListBox> position in _listBoxes)
            {
                bool shown = _athletes.ContainsKey(position.Key) &&
                    (_individualDefensivePlayers || Array.IndexOf(_individualDefensivePositions, position.Key) < 0);
                ((ELTabPage)position.Value.Parent).Visible = shown;
            }

            _athletesLoaded = true;
        }

        /// <summary>
        /// Fills the list of the position shown again from Athletes. With selectAthlete the
        /// athlete selected before stays selected when still listed, otherwise the first athlete
        /// is selected, and AthleteIndexChanged is raised; without it no athlete is selected.
        /// </summary>
        public void RefreshSelectedListBox(bool selectAthlete)
        {
            ELListBox listBox = SelectedListBox;
            List<Athlete> athletes;
            if (listBox == null || !_athletes.TryGetValue(SelectedPosition, out athletes))
            {
                return;
            }

            Athlete selected = (listBox == _selectedListBox ? SelectedAthlete : null);
            ClearSelection();
            FillListBox(listBox, athletes);

            if (selectAthlete && listBox.Items.Count > 0)
            {
                int index = 0;
                for (int i = 0; selected != null && i < listBox.Items.Count; i++)
                {
                    if (listBox.Items[i].Key == selected)
                    {
                        index = i;
                        break;
                    }
                }
                listBox.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Fills the list of the given position abbreviation again from Athletes; a selection in
        /// it is cleared. A position without a page changes nothing.
        /// </summary>
        public void RefreshListBox(string position)
        {
            ELListBox listBox;
            if (_listBoxes.TryGetValue(position, out listBox) && _athletes.ContainsKey(position))
            {
                if (listBox == _selectedListBox)
                {
                    ClearSelection();
                }
                FillListBox(listBox, _athletes[position]);
            }
        }

        /// <summary>
        /// Puts an athlete back among the free agents: at the end of its position's list in
        /// Athletes and on that position's page.
        /// </summary>
        public void AddAthlete(Athlete athlete)
        {
            string position = athlete.Position.Abbrev;
            List<Athlete> athletes;
            if (!_athletes.TryGetValue(position, out athletes))
            {
                athletes = new List<Athlete>();
                _athletes.Add(position, athletes);
            }
            athletes.Add(athlete);

            ELListBox listBox;
            if (_listBoxes.TryGetValue(position, out listBox))
            {
                listBox.Items.Add(new ELListBoxItem(athlete.DisplayAgentInfo, athlete));
            }
        }

        /// <summary>
        /// Takes the selected athlete out of Athletes and out of its list, for example once it is
        /// drafted. No athlete is selected afterwards.
        /// </summary>
        public void RemoveSelectedAthlete()
        {
            ELListBox listBox = _selectedListBox;
            if (listBox == null)
            {
                return;
            }

            ELListBoxItem item = listBox.SelectedItem;
            List<Athlete> athletes;
            if (_athletes.TryGetValue((string)listBox.Tag, out athletes))
            {
                athletes.Remove((Athlete)item.Key);
            }
            ClearSelection();
            listBox.Items.Remove(item);
        }

        /// <summary>
        /// Replaces the listed athlete with the same Id by the given one, in Athletes and in its
        /// list, and shows its DisplayAgentInfo. An athlete that is not listed changes nothing.
        /// </summary>
        public void UpdateAthlete(Athlete athlete)
        {
            foreach (ELListBox listBox in _listBoxes.Values)
            {
                foreach (ELListBoxItem item in listBox.Items)
                {
                    Athlete listed = (Athlete)item.Key;
                    if (listed.Id == athlete.Id)
                    {
                        List<Athlete> athletes;
                        if (_athletes.TryGetValue((string)listBox.Tag, out athletes) && athletes.IndexOf(listed) >= 0)
                        {
                            athletes[athletes.IndexOf(listed)] = athlete;
                        }
                        item.Key = athlete;
                        item.Value = athlete.DisplayAgentInfo;
                        return;
                    }
                }
            }
        }

        #endregion

        #region Private methods

        private ELListBox AddPosition(string position)
        {
            ELListBox listBox = new ELListBox();
            listBox.Name = "lst" + position;
            listBox.Tag = position;
            listBox.Dock = DockStyle.Fill;
            listBox.HeaderStyle.Visible = false;
            listBox.FooterStyle.Visible = false;
            listBox.StyleManager = StyleManager;
            listBox.SelectedIndexChanged += new EventHandler(listBox_SelectedIndexChanged);

            ELTabPage page = new ELTabPage();
            page.Name = position;
            page.Text = position;
            page.StyleManager = StyleManager;
            page.Controls.Add(listBox);
            tabPositions.TabPages.Add(page);

            _listBoxes.Add(position, listBox);
            return listBox;
        }

        private void FillListBox(ELListBox listBox, List<Athlete> athletes)
        {
            listBox.Items.Clear();
            foreach (Athlete athlete in athletes)
            {
                listBox.Items.Add(new ELListBoxItem(athlete.DisplayAgentInfo, athlete));
            }
        }

        /// <summary>
        /// Shows the page of the list and selects the athlete at the index, which raises
        /// AthleteIndexChanged.
        /// </summary>
        private void SelectAthlete(ELListBox listBox, int index)
        {
            tabPositions.SelectedTabPage = (ELTabPage)listBox.Parent;
            listBox.SelectedIndex = index;
        }

        /// <summary>
        /// Clears the selection of every list without raising AthleteIndexChanged.
        /// </summary>
        private void ClearSelection()
        {
            _selectedListBox = null;
            foreach (ELListBox listBox in _listBoxes.Values)
            {
                if (listBox.SelectedIndex != -1)
                {
                    listBox.SelectedIndex = -1;
                }
            }
        }

        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ELListBox listBox = (ELListBox)sender;
            // A cleared list raises nothing; it only stops holding the selection.
            if (listBox.SelectedIndex == -1)
            {
                if (listBox == _selectedListBox)
                {
                    _selectedListBox = null;
                }
                return;
            }

            // A selection in one list clears the others, so one athlete is selected at a time.
            _selectedListBox = null;
            foreach (ELListBox other in _listBoxes.Values)
            {
                if (other != listBox && other.SelectedIndex != -1)
                {
                    other.SelectedIndex = -1;
                }
            }
            _selectedListBox = listBox;

            OnAthleteIndexChanged(new AthleteIndexChangedEventArgs((Athlete)listBox.SelectedKey));
        }

        protected virtual void OnAthleteIndexChanged(AthleteIndexChangedEventArgs e)
        {
            if (AthleteIndexChanged != null)
            {
                AthleteIndexChanged(this, e);
            }
        }

        #endregion
    }
}
