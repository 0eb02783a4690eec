using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ILookupVariable : IVariable
{
    /// <summary>
    /// This property provides access to the display format of this
    /// lookup variable.
    /// This value is an optional UI property that should only be set if all corresponding physical representation 
    /// variables and all axes variables have the same display format property.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }
    /// <summary>
    /// This property provides access to the axes <see cref="IReadOnlyOrderedCollection{T}"/> of this
    /// lookup variable.
    /// </summary>
    IReadOnlyOrderedCollection<IAxis> Axes { get; }
    /// <summary>
    /// This property provides access to the type info <see cref="ILookupTypeInformation"/> of this
    /// lookup variable.
    /// </summary>
    ILookupTypeInformation TypeInfo { get; }
    /// <summary>
    /// The bitmask of this lookup variable.
    /// This property is <c>null</c> if no bitmask is specified.
    /// </summary>
    ulong? Bitmask { get; }
    /// <summary>
    /// This property provides access to the limits in engineering values of this
    /// lookup variable.
    /// </summary>
    LimitInfo Limits { get; }
    /// <summary>
    /// This property provides access to the initial values of this
    /// lookup variable.
    /// </summary>
    IReadOnlyMultiDimensionalCollection<NumericVariant> InitialValues { get; }
}
