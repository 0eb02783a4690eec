using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides information about the available FMU platforms.
    /// </summary>
    public interface IFmuPlatforms
    {
        /// <summary>
        /// Gets all available FMU platforms.
        /// </summary>
        IEnumerable<string> GetAvailablePlatforms();
    }
}
