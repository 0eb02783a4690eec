#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class RequiredSomeipServiceInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusRequiredSomeipServiceInstance :
        IBusRequiredServiceInstance
    {
        /// <inherit/>
        public uint? ServiceInstanceId { get; }

        /// <inherit/>
        public bool? IsAnyMinorVersion { get; }

        /// <inherit/>
        public IBusSdMulticast SdMulticast { get; }

        /// <inherit/>
        public IBusSdClientServiceInstanceConfig SdClientConfig { get; }

        /// <inherit/>
        public IBusSomeipServiceInterface SomeipServiceInterface { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusServiceInterface> AnyMinorVersionServiceInterfaces { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusRequiredSomeipEventGroup> RequiredEventGroups { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusSomeipMethod> SomeipMethods { get; }

        /// <inherit/>
        public IBusSomeipServiceInterface AnyMinorVersionSomeipServiceInterface { get; }

    }
}
