using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IMultiScaling : IScaling
{
    /// <summary>
    /// This property provides access to the default value of this multi scaling in its physical representation
    /// if this scaling defines a numeric table and the input value does not match any <see cref="IMultiScalingEntry"/>.
    /// </summary>
    NumericVariant? DefaultNumericValue { get; }
    /// <summary>
    /// This property provides access to the default value of this multi scaling in its physical representation
    /// if this scaling defines a string table and the input value does not match any <see cref="IMultiScalingEntry"/>.
    /// </summary>
    string DefaultStringValue { get; }
    /// <summary>
    /// This property provides access to the table <see cref="IReadOnlyOrderedCollection{IMultiScalingEntry}"/> of this
    /// multi scaling.
    /// </summary>
    IReadOnlyOrderedCollection<IMultiScalingEntry> Table { get; }
}
