/*
 * Error categories without explicit values, so each member's number is its position counting from
 * 0. For example, ePIN_2_PIN is 0 and eINTERCHANGED is 10. Inserting or reordering members changes
 * every numeric value after that point.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
#pragma warning disable 1591
#pragma warning disable IDE1006

internal enum ErrorCategory
{
    ePIN_2_PIN,
    eINTERRUPT,
    eSHORT_CIRCUIT_GROUND,
    eSHORT_CIRCUIT_UBATT,
    eSHORT_CIRCUIT_POTENTIAL,
    eMULTI_PIN_2_PIN,
    eMULTI_SHORT_CIRCUIT_GROUND,
    eMULTI_SHORT_CIRCUIT_UBATT,
    eMULTI_SHORT_CIRCUIT_POTENTIAL,
    eINTERRUPT_AT_POSITION,
    eINTERCHANGED
}
