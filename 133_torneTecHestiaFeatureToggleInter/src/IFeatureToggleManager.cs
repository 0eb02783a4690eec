using System;
using System.Collections.Generic;

namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Provides simple methods to manage and inspect <see cref="IFeatureToggle"/>s.
    /// </summary>
    public interface IFeatureToggleManager
    {
        /// <summary>
        /// Gets all registered <see cref="IFeatureToggle"/>s.
        /// </summary>
        /// <value>
        /// All registered <see cref="IFeatureToggle"/>s.
        /// </value>
        public IReadOnlyCollection<IFeatureToggle> Registered { get; }

        /// <summary>
        /// Occurs when any feature toggle state has changed.
        /// </summary>
        event EventHandler<FeatureToggleStateChangedEventArgs> StateChanged;

        /// <summary>
        /// Retrieves the actual <see cref="FeatureToggleState"/> of a <see cref="FeatureToggleId"/> if a toggle with that ID has been registered.
        /// </summary>
        /// <param name="featureToggleId">ID of toggle to retrieve the <see cref="FeatureToggleState"/> for.</param>
        /// <returns><see cref="FeatureToggleState.Enabled"/>/<see cref="FeatureToggleState.Disabled"/> if feature toggle has been found, otherwise <see cref="FeatureToggleState.Undefined"/>.</returns>
        FeatureToggleState GetState(FeatureToggleId featureToggleId);

        /// <summary>
        /// Defines a <paramref name="featureToggleId"/> as <paramref name="enabled"/> or not.
        /// </summary>
        /// <param name="featureToggleId">The feature ID to enable or disable.</param>
        /// <param name="enabled">True to enable the feature with the given ID, false to disable.</param>
        /// <returns>True if enabling/disabling was successful, otherwise false.</returns>
        bool TrySetState(FeatureToggleId featureToggleId, bool enabled);

        /// <summary>
        /// Registers a feature toggle called at least once by the application.
        /// </summary>
        /// <param name="featureToggle">Feature descriptor to register.</param>
        /// <returns>True if given feature toggle has not been registered before, otherwise false.</returns>
        bool TryRegister(IFeatureToggle featureToggle);

        /// <summary>
        /// Deletes a feature toggle state.
        /// </summary>
        /// <param name="featureToggleId">ID of the feature toggle to delete.</param>
        /// <returns>True if the feature toggle has been deleted, otherwise false.</returns>
        bool TryRemove(FeatureToggleId featureToggleId);
    }
}
