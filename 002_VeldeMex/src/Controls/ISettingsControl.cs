namespace VeldeMex.Controls
{
    /// <summary>
    /// A tab of the Draft Board Settings form. Each tab page's first control implements it.
    /// </summary>
    public interface ISettingsControl
    {
        /// <summary>
        /// Fills the controls from the current league.
        /// </summary>
        void Populate();

        /// <summary>
        /// Checks the tab's values, flashing the caption of each control that is not valid.
        /// Returns false when any value is not valid.
        /// </summary>
        bool Validate();
    }
}
