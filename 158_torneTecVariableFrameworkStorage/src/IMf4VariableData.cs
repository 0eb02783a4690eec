using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IMf4VariableData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the flag if the variable in the <see cref="IVariableDescriptionContainer"/>
    /// was automatically created by MF4 import.
    /// </summary>
    bool IsAutoCreated { get; }
}
