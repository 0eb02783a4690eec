#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SecOcSecureProps
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSecOcSecureProps :
        IBusSecureProps
    {
        /// <inherit/>
        public string AuthAlgorithm { get; }

        /// <inherit/>
        public uint? AuthInfoTxLength { get; }

        /// <inherit/>
        public uint? FreshnessValueLength { get; }

        /// <inherit/>
        public uint? FreshnessValueTxLength { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInstance> SecOcPropsForMulticastServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDdsServiceInstance> SecOcPropsForMulticastDdsServiceInstances { get; }

    }
}
