/*
 * Trigger types with fixed values: manual is 0, software is 1 and hardware is 2.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
#pragma warning disable IDE1006

internal enum TriggerType
{
    eMANUAL = 0,
    eSOFTWARE = 1,
    eHARDWARE = 2
}
