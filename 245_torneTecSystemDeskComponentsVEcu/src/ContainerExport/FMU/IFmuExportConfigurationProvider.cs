using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides FMU export configurations.
    /// </summary>
    public interface IFmuExportConfigurationProvider
    {
        /// <summary>
        /// Gets all available export configurations.
        /// </summary>
        IEnumerable<IFmuExportConfiguration> GetAvailableExportConfigurations();
    }
}
