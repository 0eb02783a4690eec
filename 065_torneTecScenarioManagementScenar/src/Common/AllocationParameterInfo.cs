using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// This structure contains all parameter addresses some of the MAPort&apos;s interface methods will read from. Each address needs to include the container name
    /// and component and parameter name that refers to the parameters in model description file (MDF).
    /// </summary>
    internal struct AllocationParameterInfo : IAllocationParameterInfo
    {
        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the current host&apos;s state will be read from.
        /// For more information see "<em>Content of Real-Time Application State Data</em>"  in ModelDesk&apos;s Help.
        /// </summary>
        public IParameterAddress HostStatusAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the current host&apos;s required memory information will be read from.
        /// For more information see "<em>Content of Real-Time Application State Data</em>" in ModelDesk&apos;s Help.
        /// </summary>
        public IParameterAddress HostMemorySizeAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the current S-Function&apos;s state will be read from.
        /// For more information see "<em>Content of Real-Time Application State Data</em>"  in ModelDesk&apos;s Help.
        /// </summary>
        public IParameterAddress SFunctionStatusAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the real-time data root parameter the current S-Function&apos;s required memory information will be read from.
        /// For more information see "<em>Content of Real-Time Application State Data</em>"  in ModelDesk&apos;s Help.
        /// </summary>
        public IParameterAddress SFunctionMemoryAddress { get; set; }
    }
}
