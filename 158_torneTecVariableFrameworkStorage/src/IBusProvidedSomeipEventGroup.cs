#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ProvidedSomeipEventGroup
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusProvidedSomeipEventGroup :
        IBusSomeipEventGroup
    {
        /// <inherit/>
        public uint? MulticastThreshold { get; }

        /// <inherit/>
        public IBusApplicationEndpoint EventMulticastAddress { get; }

        /// <inherit/>
        public IBusProvidedSomeipServiceInstance ProvidedSomeipServiceInstance { get; }

        /// <inherit/>
        public IBusSdServerEventGroupConfig SdServerConfig { get; }

    }
}
