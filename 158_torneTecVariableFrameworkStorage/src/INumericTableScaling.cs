using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface INumericTableScaling : IScaling
{
    /// <summary>
    /// This property provides access to the default value of this numeric table scaling in its physical representation.
    /// </summary>
    NumericVariant? DefaultNumericValue { get; }
    /// <summary>
    /// This property provides access to the default value of this numeric table scaling in its physical representation.
    /// </summary>
    string DefaultStringValue { get; }
    /// <summary>
    /// This property provides access to the IsInterpolated-attributed of this numeric table scaling.
    /// </summary>
    bool IsInterpolated { get; }
    /// <summary>
    /// This property provides access to the table <see cref="IReadOnlyOrderedCollection{NumericTableEntry}"/> of this
    /// numeric table scaling.
    /// </summary>
    IReadOnlyOrderedCollection<NumericTableEntry> Table { get; }
    /// <summary>
    /// This property provides access to the display format of this
    /// numeric table scaling.
    /// This value is an optional UI property that should only be set if all corresponding physical representation 
    /// variables have the same display format property.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }
}
