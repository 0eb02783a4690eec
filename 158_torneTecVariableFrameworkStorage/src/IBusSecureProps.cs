#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SecureProps
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSecureProps :
        IBusNamedBusObject
    {
        /// <inherit/>
        public string Category { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInstance> SecurePropsForTcpServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInstance> SecurePropsForUdpServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDdsServiceInstance> SecurePropsForTcpDdsServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDdsServiceInstance> SecurePropsForUdpDdsServiceInstances { get; }

    }
}
