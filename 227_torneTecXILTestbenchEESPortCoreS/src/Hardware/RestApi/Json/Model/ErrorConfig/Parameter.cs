/*
 * Parameter names numbered implicitly from 0, so Duration is 0 and PotentialType is 5.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

internal enum Parameter
{
    Duration,
    DutyCycle,
    Frequency,
    Resistance,
    InterruptPosition,
    PotentialType,
};
