#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class Object
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusObject :
        IVariableDescriptionEntity
    {
        /// <inherit/>
        public EEntityType EType { get; }

        /// <inherit/>
        public string UniqueIdentifier { get; }

    }
}
