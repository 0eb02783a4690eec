/*
 * Builds numbered system exceptions with optional format arguments and an optional inner
 * exception.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception
{
    internal interface IFiuExceptionFactory
    {
        FiuSystemException Create(int errorCode, params string[] arguments);

        FiuSystemException Create(int errorCode, System.Exception ex, params string[] arguments);
    }
}
