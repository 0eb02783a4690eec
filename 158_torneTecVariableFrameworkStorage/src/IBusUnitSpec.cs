using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IBusUnitSpec : IBusNamedBusObject
{
    /// <summary>
    /// physical dimensions of the bus unit spec
    /// </summary>
    IReadOnlyOrderedCollection<IBusPhysicalDimension> PhysicalDimensions { get; }
    /// <summary>
    /// units of the bus unit spec
    /// </summary>
    IReadOnlyOrderedCollection<IBusUnit> Units { get; }
}
