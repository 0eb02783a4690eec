using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphResolver
{
    /// <summary>
    /// Both methods look up a HIL mapping reference in node dictionaries the caller builds
    /// beforehand, so those dictionaries must already hold every node a mapping may point to.
    /// </summary>
    internal interface IMappingReferenceResolver
    {
        /// <summary>
        /// Resolves the corresponding DeviceSignalInfo of the specified DeviceSignal Identifier. 
        /// </summary>
        /// <param name="deviceSignalIdentifier">The DeviceSignal Identifier to resolve.</param>
        /// <param name="deviceNodes">The Device signal graph nodes used to resolve the HilMappings.</param>
        /// <returns>Returns the DeviceSignalInfo of the specified Device Signal Identifier.</returns>
        public DeviceSignalInfo ResolveDeviceSignalRef(DeviceSignalIdentifier deviceSignalIdentifier,
            IReadOnlyDictionary<DeviceSignalIdentifier, DeviceSignalInfo> deviceNodes);
        /// <summary>
        /// Resolves the corresponding LoadSignalInfo of the specified LoadSignal Identifier. 
        /// </summary>
        /// <param name="loadSignalIdentifier">The LoadSignal Identifier to resolve.</param>
        /// <param name="loadNodes">The Load signal graph nodes used to resolve the HilMappings.</param>
        /// <returns>Returns the LoadSignalInfo of the specified Load Signal Identifier.</returns>
        public LoadSignalInfo ResolveLoadSignalRef(LoadSignalIdentifier loadSignalIdentifier,
            IReadOnlyDictionary<LoadSignalIdentifier, LoadSignalInfo> loadNodes);
    }
}
