using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface INumberOfAxisPointsComponent : ILookupComponent
{
    /// <summary>
    /// This property provides access to the axis index of this number of axis points component.
    /// </summary>
    int AxisIndex { get; }
    /// <summary>
    /// This property provides access to the number format of this number of axis points component.
    /// </summary>
    NumberFormat NumberFormat { get; }
}
