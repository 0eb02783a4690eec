using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificGroupData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the actual group the data belongs to.
    /// </summary>
    IGroup Group { get; }
    /// <summary>
    /// This property provides access to the ASAP2 data for the group if available, otherwise <c>null</c>.
    /// </summary>
    IA2LGroupData A2LData { get; }
    /// <summary>
    /// This property provides access to the bus data for the group if available, otherwise <c>null</c>.
    /// </summary>
    IBusGroupData BusData { get; }
    /// <summary>
    /// This property provides access to the lib header data for the group if available, otherwise <c>null</c>.
    /// </summary>
    ISdfGroupData SdfData { get; }
    /// <summary>
    /// This property provides access to the measurement file data if available, otherwise <c>null</c>.
    /// </summary>
    IMeasurementFileGroupData MeasurementFileData { get; }
}
