using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.Topology;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents static metadata information stored in a port.
    /// </summary>
    public interface IPortView
    {
        /// <summary>
        /// Gets the name of the vpu data communication port.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the direction of the port.
        /// </summary>
        VpuPortDirection Direction { get; }

        /// <summary>
        /// Gets the optional reference to an HIL-API server.
        /// </summary>
        string ForeignReference { get; }

        /// <summary>
        /// Gets the unique name of the port.
        /// </summary>
        string UniqueName { get; }

        /// <summary>
        /// Gets the unique metadata of the port.
        /// </summary>
        ITopologyInformationObjectMetaData TopologyInformation { get; }

        /// <summary>
        /// Gets a list of full-name signal paths that contains all signals
        /// which resides in the port.
        /// </summary>
        string[] HierarchyElementNames { get; }

        /// <summary>
        /// Gets a collection of all signal structure that resides in the port.
        /// </summary>
        IEnumerable<ISignalView> Signals { get;  }
    }
}
