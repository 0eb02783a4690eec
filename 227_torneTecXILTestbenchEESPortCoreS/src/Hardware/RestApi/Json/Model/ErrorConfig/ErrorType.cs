/*
 * Error types with explicit values from 0 to 6, so each number stays fixed even if members are
 * moved.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;

#pragma warning disable IDE1006
internal enum ErrorType
{
    eBASE = 0,  
    eSIMPLE = 1,
    eRESISTOR = 2,
    eDYNAMIC = 3,
    eLOOSE_CONTACT = 4,
    eRESISTOR_DYNAMIC = 5,
    eRESISTOR_LOOSE_CONTACT = 6,
}
