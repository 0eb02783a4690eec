#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ServiceInterface
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusServiceInterface :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? MajorVersion { get; }

        /// <inherit/>
        public uint? MinorVersion { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusEvent> Events { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusField> Fields { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusMethod> Methods { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInstance> ServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> AnyMinorVersionRequiredSomeipServiceInstances { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDdsServiceInstance> DdsServiceInstances { get; }

    }
}
