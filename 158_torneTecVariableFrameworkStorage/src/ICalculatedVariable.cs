using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ICalculatedVariable : IVariable
{
    /// <summary>
    /// This property provides access to the type info <see cref="IScalarTypeInformation"/> of this
    /// calculated variable.
    /// </summary>
    IScalarTypeInformation TypeInfo { get; }
    /// <summary>
    /// This property provides access to the inputs <see cref="IReadOnlyUnorderedCollection{TKey, TValue}"/> of this
    /// calculated variable.
    /// </summary>
    IReadOnlyUnorderedCollection<string, ICalculatedVariableInput> Inputs { get; }
    /// <summary>
    /// This property provides access to the outputs <see cref="IReadOnlyOrderedCollection{T}"/> of this
    /// calculated variable.
    /// Note: The order of the outputs is important as they are assigned to the function return values
    /// in the order of this list.
    /// </summary>
    IReadOnlyOrderedCollection<ICalculatedVariableOutput> Outputs { get; }
    /// <summary>
    /// This property provides access to the formula <see cref="ICalculatedVariableFormula"/> of this
    /// calculated variable.
    /// </summary>
    ICalculatedVariableFormula Formula { get; }
    /// <summary>
    /// This property provides access to the limits in engineering values of this
    /// calculated variable.
    /// </summary>
    LimitInfo Limits { get; }
    /// <summary>
    /// This property provides access to the display format of this
    /// calculated variable.
    /// This value is an optional UI property that should only be set if all corresponding physical representation 
    /// variables have the same display format property.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }
    /// <summary>
    /// The bitmask of this calculated variable.
    /// This property is <c>null</c> if no bitmask is specified.
    /// </summary>
    ulong? Bitmask { get; }
    /// <summary>
    /// This property provides access to the rasterSource of this variable.
    /// Can be <c>null</c> or empty if this variable has no RasterSource and default raster class is given.
    /// </summary>
    string RasterSource { get; }
}
