#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class PduMappingDefaultValue
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusPduMappingDefaultValue :
        IBusNamedBusObject
    {
        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusDefaultValueElement> DefaultValueElements { get; }

        /// <inherit/>
        public IBusTargetIPduRef TargetIPduRef { get; }

    }
}
