#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SignalGroupRequirement
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSignalGroupRequirement :
        IBusNamedBusObject
    {
        /// <inherit/>
        public long? BitLength { get; }

        /// <inherit/>
        public long? Identifier { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusOrderedSignal> OrderedSignals { get; }

    }
}
