#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ProvidedSomeipServiceInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusProvidedSomeipServiceInstance :
        IBusProvidedServiceInstance
    {
        /// <inherit/>
        public uint? ServiceInstanceId { get; }

        /// <inherit/>
        public IBusSdMulticast SdMulticast { get; }

        /// <inherit/>
        public IBusSdServerServiceInstanceConfig SdServerConfig { get; }

        /// <inherit/>
        public IBusSomeipServiceInterface SomeipServiceInterface { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedEventGroups { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }

    }
}
