using System.Collections.Generic;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents the configuration of the VEOS data communication.
    /// </summary>
    public interface IPortConfiguration
    {
        /// <summary>
        /// Gets a flag that indicates whether or not there is any data communication port configured.
        /// </summary>
        bool HasAnyPort { get; }

        /// <summary>
        /// Gets the number of incoming VPU Port Elements. This is the whole size of the incoming data
        /// communication buffer.
        /// </summary>
        uint NumberOfIncomingVpuPortElements { get; }

        /// <summary>
        /// Gets the number of outgoing VPU Port Elements. This is the whole size of the outgoing data
        /// communication buffer.
        /// </summary>
        /// <remarks>
        /// If this amount is greater than zerro but less then the incoming, then the additional elements
        /// are reserved for the CPU cores monitoring.
        /// </remarks>
        uint NumberOfOutgoingVpuPortElements { get; }

        /// <summary>
        /// Gets a reference to all vpu ports that resides in the data communication above.
        /// </summary>
        IEnumerable<IPortView> Ports{ get; }

        /// <summary>
        /// Gets the structured data communication buffer. The Data Communication is ordered with the structure tree.
        /// </summary> 
        IPortCollection UnflattenDataCommunicationPortTree();
    }
}
