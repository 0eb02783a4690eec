using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IDiagnosticsService : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the short name of this diagnostics service.
    /// </summary>
    string ShortName { get; }
    /// <summary>
    /// This property provides access to the service id of this diagnostics service.
    /// </summary>
    int ServiceId { get; }
    /// <summary>
    /// This property provides access to the semantic of this diagnostics service.
    /// </summary>
    string Semantic { get; }
}
