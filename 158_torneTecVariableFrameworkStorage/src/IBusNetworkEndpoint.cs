#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class NetworkEndpoint
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusNetworkEndpoint :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? Priority { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusEthernetECUConnector> EthernetECUConnectors { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusNetworkEndpointAddress> NetworkEndpointAddresses { get; }

    }
}
