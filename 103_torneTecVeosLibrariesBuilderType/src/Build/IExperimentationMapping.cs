using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// Mapping to the experimentation ports, which result in the experimentation configuration part of the mapfile.
    /// </summary>
    public interface IExperimentationMapping
    {
        /// <summary>
        /// XCP settings that the experimentation part of the map file is built from.
        /// </summary>
        IXcpBuildConfiguration XcpConfiguration { get; }


        /// <summary>
        /// Dictionary of experimentation ports that have been blocked by other running XCP TCP/IP based applications on the target (if any). Key is the process name 
        /// </summary>
        IReadOnlyDictionary<string, IExperimentationServicePorts> BlockedExperimentationPortsPerApplicationProcess { get; }

        /// <summary>
        /// Gets the range (inclusive bounds) of blocked ports that are desired to be highlighted in Experimentation.
        /// The size of the range has to be 8 or greater than 8. If not the range will be ignored
        /// </summary>
        ushort[] DesiredPortRange { get; }
    }

    /// <summary>
    /// Defines a container class for XCP service ports.
    /// </summary>
    public interface IExperimentationServicePorts
    {
        /// <summary>
        /// Gets the TCP port of the XCP Service.
        /// </summary>
        ushort XcpTcpIpPort { get; }

        /// <summary>
        /// Gets other service UDP/IP ports
        /// </summary>
        ushort[] AdditionalServicePorts { get; }
    }
}
