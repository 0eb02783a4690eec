#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SdServerEventGroupConfig
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSdServerEventGroupConfig :
        IBusNamedBusObject
    {
        /// <inherit/>
        public uint? TimeToLive { get; }

        /// <inherit/>
        public IBusRequestResponseDelay RequestResponseDelay { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get; }

    }
}
