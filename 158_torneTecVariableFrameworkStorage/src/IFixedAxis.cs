using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFixedAxis : IAxis
{
    /// <summary>
    /// This property provides access to the axis points <see cref="IReadOnlyOrderedCollection{T}"/> of this
    /// axis.
    /// </summary>
    IReadOnlyOrderedCollection<NumericVariant> AxisPoints { get; }
}
