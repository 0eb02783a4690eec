using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IEcuDiagnosticsVariableData : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the logical link name of this ECU diagnostics variable data.
    /// This value is only used on UDS-Eth/Can variables.
    /// </summary>
    string LogicalLinkName { get; }
    /// <summary>
    /// This property provides access to the information if this diagnostic data is active fault memory content.
    /// This value is only used on KWP2000 variables.
    /// </summary>
    bool IsDtc { get; }
    /// <summary>
    /// This property provides access to the diagnostic data type of this ECU diagnostics variable data.
    /// </summary>
    DiagnosticsDataType Type { get; }
    /// <summary>
    /// This property provides access to the diagnostic service of this ECU diagnostics variable data.
    /// </summary>
    IDiagnosticsService Service { get; }
    /// <summary>
    /// This property provides access to the diagnostic data read service of this ECU diagnostics variable data.
    /// </summary>
    IDiagnosticsReadService ReadService { get; }
    /// <summary>
    /// This property provides access to the diagnostic data group info of this ECU diagnostics variable data.
    /// </summary>
    IDiagnosticsGroupInfo Group { get; }
    /// <summary>
    /// This property provides access to the OBD parameter id value of this ECU diagnostics variable data.
    /// </summary>
    IObdParameterId ParameterId { get; }
    /// <summary>
    /// This property provides access to the diagnostic key table value of this ECU diagnostics variable data.
    /// </summary>
    IDiagnosticsKeyTableType KeyTableValue { get; }
    /// <summary>
    /// This property provides access to the diagnostic trouble code of this ECU diagnostics variable data.
    /// </summary>
    IDiagnosticTroubleCode DTC { get; }
}
