using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IRequestParameter : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the identification of this request parameter.
    /// </summary>
    NumericStringVariant Identification { get; }
    /// <summary>
    /// This property provides access to the identification type of this request parameter.
    /// </summary>
    ParameterIdentificationType IdentificationType { get; }
    /// <summary>
    /// This property provides access to the value of this request parameter.
    /// </summary>
    NumericStringVariant Value { get; }
}
