using torneTec.Hestia.Commons.Basic.Contracts;
using System.Collections.Generic;

namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Describes a service that provides <see cref="IFeatureToggle"/>s.
    /// </summary>
    public interface IFeatureToggleProvider
    {
        /// <summary>
        /// Retrieves all defined <see cref="IFeatureToggle"/>s.
        /// </summary>
        /// <param name="containerHandle">The invoker retrieving all defined <see cref="IFeatureToggle"/>s.</param>
        /// <returns>A list of all defined <see cref="IFeatureToggle"/>s.</returns>
        IReadOnlyCollection<IFeatureToggle> GetFeatureToggles(IContainerHandle containerHandle);
    }
}
