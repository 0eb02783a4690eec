using System.Collections.Generic;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface retrieves protected information of the Experimentation Feature of the VEOS platform code generator.
    /// </summary>
    public interface IExperimentationSupportConfiguration
    {
        /// <summary>
        /// Gets a flag indicating whether the Experimentation Services are used or not.
        /// </summary>
        bool FeatureEnabled { get; }

        /// <summary>
        /// Gets a count of the experimentation Services that are available.
        /// </summary>
        /// <remarks>
        /// Typically, this amount matches the number of VEOS Rasters. This amount
        /// increases when the system uses Super Rasters.
        /// </remarks>
        ushort NumberOfExperimentationRasters { get; }

        /// <summary>
        /// Gets a flag that indicates whether the experimentation services are grouped by the SchedulingGroups or by the VEOS Rasters.
        /// </summary>
        bool UseSmartServices { get; }

        /// <summary>
        /// Gets a collection of all Experimentation Services that are available.
        /// </summary>
        IEnumerable<IExperimentationServiceEvent> Rasters { get; }

        /// <summary>
        /// Gets the configuration object used to configure the VEOS platform code generator.
        /// </summary>
        IExperimentationConfiguration Configuration { get; }
    }
}
