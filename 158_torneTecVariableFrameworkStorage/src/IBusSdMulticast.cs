#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SdMulticast
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSdMulticast :
        IBusObject
    {
        /// <inherit/>
        public string Ipv4Address { get; }

        /// <inherit/>
        public string Ipv6Address { get; }

        /// <inherit/>
        public uint? PortNumber { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInstance> SomeipServiceInstances { get; }

    }
}
