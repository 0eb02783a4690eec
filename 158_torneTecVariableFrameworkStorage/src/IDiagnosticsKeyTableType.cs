using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IDiagnosticsKeyTableType : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the local identifier value  of this diagnostics key enum value info.
    /// </summary>
    NumericStringVariant LocalIdValue { get; }
    /// <summary>
    /// This property provides access to the request short name of this diagnostics key enum value info.
    /// </summary>
    string RequestShortName { get; }
    /// <summary>
    /// This property provides access to the request parameter short name of this diagnostics key enum value info.
    /// </summary>
    string RequestParameterShortName { get; }
}
