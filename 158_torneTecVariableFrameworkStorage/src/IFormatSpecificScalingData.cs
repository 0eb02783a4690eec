using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificScalingData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the actual scaling the data belongs to.
    /// </summary>
    IScaling Scaling { get; }
    /// <summary>
    /// This property provides access to the bus data for the scaling if available, otherwise <c>null</c>.
    /// </summary>
    IBusScalingData BusData { get; }
}
