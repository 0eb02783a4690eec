using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificVariableData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the actual variable the data belongs to.
    /// </summary>
    IVariable Variable { get; }
    /// <summary>
    /// This property provides access to the ASAP2 data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IA2LVariableData A2LData { get; }
    /// <summary>
    /// This property provides access to the bus data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IBusVariableData BusData { get; }
    /// <summary>
    /// This property provides access to the lib header data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    ISdfVariableData SdfData { get; }
    /// <summary>
    /// This property provides access to the mf4 data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IMf4VariableData Mf4Data { get; }
    /// <summary>
    /// This property provides access to the measurement file data if available, otherwise <c>null</c>.
    /// </summary>
    IMeasurementFileVariableData MeasurementFileData { get; }
    /// <summary>
    /// This property provides access to the XIL Mapping Files data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IXilMaPortVariableData XilMAPortData { get; }
    /// <summary>
    /// This property provides access to the GNSS data for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IGNSSVariableData GNSSData { get; }
    /// <summary>
    /// This property provides access to the Variable Description for the variable if available, otherwise <c>null</c>.
    /// </summary>
    IEcuDiagnosticsVariableData DiagnosticsData { get; }
}
