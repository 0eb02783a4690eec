#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SdClientServiceInstanceConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSdClientServiceInstanceConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? ServiceFindTimeToLive { get; }

        /// <inherit/>
        public IBusInitialSdDelayConfig InitialFindBehavior { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances { get; }

    }
}
