#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SdClientEventGroupConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSdClientEventGroupConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public double? SubscriptionEventGroupRetryDelay { get; }

        /// <inherit/>
        public uint? SubscriptionEventGroupRetryMax { get; }

        /// <inherit/>
        public uint? TimeToLive { get; }

        /// <inherit/>
        public IBusRequestResponseDelay RequestResponseDelay { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups { get; }

    }
}
