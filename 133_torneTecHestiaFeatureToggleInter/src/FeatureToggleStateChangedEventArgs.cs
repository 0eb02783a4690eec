using System;

namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Provides data for the <see cref="IFeatureToggleManager.StateChanged"/> event.
    /// </summary>
    public sealed class FeatureToggleStateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureToggleStateChangedEventArgs"/> class.
        /// </summary>
        /// <param name="featureId">Feature id of changed state.</param>
        /// <param name="featureToggleState">Changed feature toggle state.</param>
        public FeatureToggleStateChangedEventArgs(FeatureToggleId featureId, FeatureToggleState featureToggleState)
        {
            // A null id is rejected at once, so handlers of StateChanged can always rely on
            // FeatureId being set.
            FeatureId = featureId ?? throw new ArgumentNullException(nameof(featureId));
            // The state is not checked here, so Undefined or any other value of the enum is passed
            // to handlers as given.
            FeatureToggleState = featureToggleState;
        }

        /// <summary>
        /// Gets the <see cref="IFeatureToggle.Id"/> of the toggled feature.
        /// </summary>
        /// <value>
        /// The <see cref="IFeatureToggle.Id"/> of the toggled feature.
        /// </value>
        public FeatureToggleId FeatureId { get; }

        /// <summary>
        /// Gets the state the feature toggle has changed to.
        /// </summary>
        /// <value>
        /// The <see cref="FeatureToggleState"/> the <see cref="FeatureId"/> feature toggle has changed to.
        /// </value>
        public FeatureToggleState FeatureToggleState { get; }
    }
}
