using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IPolynomialScaling : IScaling
{
    /// <summary>
    /// This property provides access to the numerator parts <see cref="IReadOnlyOrderedCollection{T}"/> of
    /// this polynomial scaling.
    /// </summary>
    IReadOnlyOrderedCollection<NumericVariant> Numerator { get; }
    /// <summary>
    /// This property provides access to the denominator parts <see cref="IReadOnlyOrderedCollection{T}"/> of
    /// this polynomial scaling.
    /// </summary>
    IReadOnlyOrderedCollection<NumericVariant> Denominator { get; }
    /// <summary>
    /// This property provides access to the display format of this
    /// polynomial scaling.
    /// This value is an optional UI property that should only be set if all corresponding physical representation 
    /// variables have the same display format property.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }
}
