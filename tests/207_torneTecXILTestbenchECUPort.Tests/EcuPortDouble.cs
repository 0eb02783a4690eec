using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;

/// <summary>
/// The ECU behind the port, as the parameter-set download sees it (every real port is refused by its licence check):
/// variable infos from the test's ECU description, writes kept per variable.
/// </summary>
internal sealed class EcuPortDouble : IECUPort
{
    private readonly EcuModel ecu;

    public EcuPortDouble(EcuModel ecu) => this.ecu = ecu;

    public string Name => "ecu";

    public void Dispose() { }

    public ECUPortMeasurementState MeasurementState => ECUPortMeasurementState.Connected;

    public Dictionary<string, IBaseValue> Written { get; } = new Dictionary<string, IBaseValue>();

    public IECUPortVariableInfo GetVariableInfo(string variableName) =>
        new ECUPortVariableInfo(this.ecu.Part.RootGroup.Variables.First(v => v.Name == variableName), this.ecu.RasterService);

    public bool IsWriteable(string variableName) => ((ECUPortVariableInfo)this.GetVariableInfo(variableName)).Writeable;

    public void Write(string variableName, IBaseValue value) => this.Written[variableName] = value;
}
