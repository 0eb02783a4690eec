namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Represents the defined states of a feature toggle.
    /// </summary>
    public enum FeatureToggleState
    {
        /// <summary>
        /// Indicates an unknown feature toggle state.
        /// </summary>
        Undefined,

        /// <summary>
        /// Indicates that a feature shall be enabled.
        /// </summary>
        Enabled,

        /// <summary>
        /// Indicates that a feature shall be disabled.
        /// </summary>
        Disabled
    }
}
