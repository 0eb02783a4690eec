/*
 * Holds one value, -1, marking that no error set is active.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller
{
    internal enum ErrorSetEnum
    {
        NotActiveErrorSet = -1
    }
}
