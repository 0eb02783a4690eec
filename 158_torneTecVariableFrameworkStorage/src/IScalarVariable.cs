using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A scalar variable.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IScalarVariable : IVariable, IVariableDescriptionEntity
{
    /// <summary>
    /// The initial value of the scalar variable given as a NumericVariant.
    /// </summary>
    NumericVariant? InitialValue { get; }

    /// <summary>
    /// The variable kind of this variable.
    /// </summary>
    VariableKind Kind { get; }

    /// <summary>
    /// The limits of the scalar variable.
    /// </summary>
    LimitInfo Limits { get; }

    /// <summary>
    /// The preferred display format.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }

    /// <summary>
    /// A bit mask to extract this variable from another variable.
    /// </summary>
    ulong? Bitmask { get; }

    /// <summary>
    /// Further data on the type information of the scalar variable.
    /// </summary>
    IScalarTypeInformation TypeInfo { get; }

    /// <summary>
    /// Further information about an axis for this variable. The variable kind must be axis.
    /// </summary>
    ICalibratableAxis Axis { get; }
}
