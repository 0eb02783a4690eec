#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ModelReference
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusModelReference :
        IVariableDescriptionEntity
    {
        /// <inherit/>
        public EEntityType EntityType { get; }

        /// <inherit/>
        public IBusObject Reference { get; }

    }
}
