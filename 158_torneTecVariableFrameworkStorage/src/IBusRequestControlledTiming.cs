#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class RequestControlledTiming
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusRequestControlledTiming :
        IBusIPDUTiming
    {
        /// <inherit/>
        public int? FinalRepetitions { get; }

        /// <inherit/>
        public TimeRangeStruct? ResponseTimeRange { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }

    }
}
