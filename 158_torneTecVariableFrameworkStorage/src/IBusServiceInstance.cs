#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ServiceInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusServiceInstance :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? MajorVersion { get; }

        /// <inherit/>
        public uint? MinorVersion { get; }

        /// <inherit/>
        public IBusServiceInterface ServiceInterface { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusKeyValuePair> CapabilityRecords { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusApplicationEndpoint> LocalUnicastAddresses { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusApplicationEndpoint> RemoteUnicastAddresses { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSecOcSecureProps> SecOcPropsForMulticast { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSecureProps> SecurePropsForTcp { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSecureProps> SecurePropsForUdp { get; }

    }
}
