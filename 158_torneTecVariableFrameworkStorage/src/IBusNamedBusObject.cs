#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class NamedBusObject
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusNamedBusObject :
        IBusObject
    {
        /// <inherit/>
        public string ShortName { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<LongNameStruct> LongName { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<DescriptionStruct> Description { get; }

    }
}
