using System.Collections.Generic;

namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Provides initial feature toggle states.
    /// </summary>
    public interface IInitialFeatureToggleStates
    {
        /// <summary>
        /// Gets initial feature toggle states.
        /// </summary>
        /// <value>
        /// Initial feature toggle states.
        /// </value>
        IReadOnlyDictionary<FeatureToggleId, bool> InitialStates { get; }
    }
}
