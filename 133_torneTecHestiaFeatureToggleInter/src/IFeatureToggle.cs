namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Describes a single feature toggle.
    /// </summary>
    public interface IFeatureToggle
    {
        /// <summary>
        /// Gets the <see cref="FeatureToggleId"/> of the feature.
        /// </summary>
        /// <value>
        /// The <see cref="FeatureToggleId"/> of the feature.
        /// </value>
        FeatureToggleId Id { get; }

        /// <summary>
        /// Gets or sets the state of the featuretoggle.
        /// </summary>
        /// <value>
        /// The <see cref="FeatureToggleState"/> of the featuretoggle.
        /// </value>
        FeatureToggleState State { get; set; }
    }
}
