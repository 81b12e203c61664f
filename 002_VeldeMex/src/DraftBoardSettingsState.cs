namespace VeldeMex
{
    /// <summary>
    /// The mode the Draft Board Settings form opens in. Normal edits the current league with every
    /// tab shown; the others walk through the setup steps of a new league.
    /// </summary>
    public enum DraftBoardSettingsState
    {
        Normal,
        Wizard,
        InitialSetup,
        LeagueOnly,
        NoSelection,
        New
    }
}
