#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class RequiredSomeipEventGroup
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusRequiredSomeipEventGroup :
        IBusSomeipEventGroup
    {
        /// <inherit/>
        public uint? Priority { get; }

        /// <inherit/>
        public IBusRequiredSomeipServiceInstance RequiredSomeipServiceInstance { get; }

        /// <inherit/>
        public IBusSdClientEventGroupConfig SdClientConfig { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusApplicationEndpoint> EventMulticastAddresss { get; }

    }
}
