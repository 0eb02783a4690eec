using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificVariableReferenceData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the actual variable reference the data belongs to.
    /// </summary>
    IVariableReference Reference { get; }
    /// <summary>
    /// This property provides access to the lib header data for the variable reference if available, otherwise <c>null</c>.
    /// </summary>
    ISdfVariableReferenceData SdfData { get; }
}
