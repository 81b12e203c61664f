using FDPComponents;

namespace VeldeMex.Controls
{
    /// <summary>
    /// Raised when the selected athlete of an athlete list changes.
    /// </summary>
    public delegate void AthleteIndexChangedHandler(object sender, AthleteIndexChangedEventArgs e);

    /// <summary>
    /// Raised when the selected fantasy team of the teams list changes.
    /// </summary>
    public delegate void TeamIndexChangedHandler(object sender, TeamIndexChangedEventArgs e);

    /// <summary>
    /// Raised when a draft entry confirms a pick.
    /// </summary>
    public delegate void AthleteDraftedHandler(object sender, AthleteDraftedEventArgs e);

    /// <summary>
    /// Raised when a roster entry is deleted.
    /// </summary>
    public delegate void TeamRosterDeletedHandler(object sender, TeamRosterEventArgs e);

    /// <summary>
    /// Raised when the athlete of a roster entry is changed.
    /// </summary>
    public delegate void TeamRosterUpdatedHandler(object sender, TeamRosterUpdatedEventArgs e);
}
