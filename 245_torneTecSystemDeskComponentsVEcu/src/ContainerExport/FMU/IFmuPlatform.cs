using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    /// <summary>
    /// Provides information about an FMU platform.
    /// </summary>
    public interface IFmuPlatform
    {
        /// <summary>
        /// Gets the name of the platform that is part of the certificate directory name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the FMU export configuration.
        /// </summary>
        IFmuExportConfiguration ExportConfiguration { get; }

        /// <summary>
        /// Gets the parsed platform description.
        /// </summary>
        IPlatformDescription PlatformDescription { get; }

        /// <summary>
        /// The FMI 2 name of the application binary interface (ABI) for the FMU on this platform.
        /// </summary>
        string Fmi2AbiName { get; }

        /// <summary>
        /// The FMI 3 name of the application binary interface (ABI) for the FMU on this platform.
        /// </summary>
        string Fmi3AbiName { get; }

        /// <summary>
        /// Gets the value of a property in the FMU export configuration file.
        /// </summary>
        /// <param name="key">Name of the property.</param>
        /// <returns>The value of the property.</returns>
        string GetFmuExportProperty(string key);
    }
}
