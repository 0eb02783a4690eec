using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a finally analyzed vpu configuration level.
    /// </summary>
    public interface IVeosFrameConfiguration
    {
        /// <summary>
        /// Gets the associated data communication.
        /// </summary>
        IPortConfiguration PortConfiguration { get; }

        /// <summary>
        /// Gets the associated Experimentation Services.
        /// </summary>
        IExperimentationSupportConfiguration ExperimentationServices { get; }

        /// <summary>
        /// Gets the associated XCP configuration.
        /// </summary>
        IXcpServiceConfiguration XcpConfiguration { get; }

        /// <summary>
        /// Gets the associated framwork configuration.
        /// </summary>
        IApplicationFrameConfiguration ApplicationFrame { get; }

        /// <summary>
        /// Gets the associated bus simulation configuration.
        /// </summary>
        IBusConfiguration BusSimulation { get; }

        /// <summary>
        /// Gets the simulation model configuration identifier.
        /// </summary>
        uint ModelConfigurationId { get; }

        /// <summary>
        /// Gets the hash value of all configuration. The value systems as a versioning information.
        /// </summary>
        byte[] ModelHashValue { get; }

        /// <summary>
        /// Gets a flag that indicates whether or not the HiL-API servers should use the simulator connection 
        /// scheme, Simulator API, instead of the Platform Manager connection scheme, LibRTSim API.
        /// </summary>
        bool SimulatorApiConnectionMethod { get; }
    }
}
