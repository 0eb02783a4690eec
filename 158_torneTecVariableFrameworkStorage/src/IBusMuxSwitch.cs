#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class MuxSwitch
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusMuxSwitch :
        IBusNamedBusObject
    {
        /// <inherit/>
        public long? BitLength { get; }

        /// <inherit/>
        public LayoutStruct? Layout { get; }

        /// <inherit/>
        public IBusMultiplexedIPDU MultiplexedIPDU { get; }

    }
}
