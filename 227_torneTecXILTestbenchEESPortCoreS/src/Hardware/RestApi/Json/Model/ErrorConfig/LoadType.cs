/*
 * Load types pinned to the values 0, 1 and 2.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

#pragma warning disable IDE1006
internal enum LoadType
{
    eWITH_LOAD = 0,
    eWITHOUT_LOAD = 1,
    eNO_LOAD = 2,
}
