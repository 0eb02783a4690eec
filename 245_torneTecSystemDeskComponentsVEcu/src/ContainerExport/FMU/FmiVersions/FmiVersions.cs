using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU.FmiVersions
{
    /// <inheritdoc />
    public class FmiVersion : IFmiVersion
    {
        /// <summary>
        /// Internal so that only the predefined versions below can exist outside this assembly.
        /// </summary>
        internal FmiVersion(string name)
        {
            // The name is the only value that identifies a version across assembly versions.
            Name = name;
        }

        /// <inheritdoc />
        public string Name { get; }
    }
    
    /// <summary>
    /// FMI version info. of the supported FMI versions equality comparison of enums is not allowed with values of the plugin, because
    /// values may have been modified by different assembly versions as long as we have a strict binding (we cannot just use the assembly
    /// types).
    /// </summary>
    public static class FmiVersions
    {
        /// <summary>
        /// FMI version 2
        /// </summary>
        public static IFmiVersion Fmi2 { get; } = new FmiVersion("FMI2");

        /// <summary>
        /// FMI version 3
        /// </summary>
        public static IFmiVersion Fmi3 { get; } = new FmiVersion("FMI3");

        /// <summary>
        /// The default FMI version that will be used, if no version has been selected by the user.
        /// </summary>
        public static IFmiVersion DefaultFmiVersion { get; } = Fmi3;

        /// <summary>
        /// List of all supported FMI versions, e.g., for displaying possible fmi version options on the user interface.
        /// </summary>
        public static IReadOnlyCollection<IFmiVersion> AllFmiVersions { get; } =
            new ReadOnlyCollection<IFmiVersion>(new List<IFmiVersion>
            {
                Fmi2,
                Fmi3
            });
    }
}
