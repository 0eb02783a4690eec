#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class MultiplexedIPDU
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusMultiplexedIPDU :
        IBusIPDU
    {
        /// <inherit/>
        public ETriggerMode? TriggerMode { get; }

        /// <inherit/>
        public IBusDynamicDataSegment DynamicDataSegment { get; }

        /// <inherit/>
        public IBusMuxSwitch MuxSwitch { get; }

        /// <inherit/>
        public IBusStaticDataSegment StaticDataSegment { get; }

    }
}
