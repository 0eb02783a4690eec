using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// This class contains all parameter addresses some of the MAPort&apos;s interface methods will write to. Each address needs to include the container name
    /// and component and parameter name that refers to the parameters in model description file (MDF).
    /// </summary>
    internal class AllocationParameterWriteInfo : IAllocationParameterWriteInfo
    {
        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the master port will write the appropriate host state (e.g.
        /// DsDTA_Host_Status_Allocation) to when an allocation or migration is finished or cancelled.
        /// </summary>
        public IRealTimePath HostStatusPath { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the master port will write the amount of required memory (in bytes) to when
        /// an allocation or migration is finished.
        /// </summary>
        public IRealTimePath HostMemorySizePath { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the master port will write the appropriate S-Function state (e.g.
        /// DsDTA_S_Function_Status_NA) to when an allocation or migration is finished or cancelled.
        /// </summary>
        public IRealTimePath SFunctionStatusPath { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the master port will write the amount of required memory (in bytes) to when
        /// an allocation or migration is finished.
        /// </summary>
        public IRealTimePath SFunctionMemoryPath { get; set; }

        /// <summary>
        /// Gets or sets the vector container that is associated with the current real-time application that needs to write the parameters.
        /// </summary>
        public IVectorContainer Container { get; set; }

        /// <summary>
        /// Gets or sets the name of the ECU for which the host information will be written.
        /// </summary>
        public string MPApplicationName { get; set; }
    }
}
