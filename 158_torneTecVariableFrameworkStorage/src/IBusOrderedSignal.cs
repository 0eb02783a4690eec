#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class OrderedSignal
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusOrderedSignal :
        IBusObject
    {
        /// <inherit/>
        public LayoutStruct? Layout { get; }

        /// <inherit/>
        public IBusISignal Signal { get; }

        /// <inherit/>
        public IBusSignalGroupRequirement SignalGroupRequirement { get; }

    }
}
