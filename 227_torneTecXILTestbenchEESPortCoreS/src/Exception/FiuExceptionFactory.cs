/*
 * Forwards both overloads to the static FiuExceptionHandler. The exception is returned, not
 * thrown, so callers write "throw factory.Create(...)".
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception
{
    internal class FiuExceptionFactory : IFiuExceptionFactory
    {
        public FiuSystemException Create(int errorCode, params string[] arguments) =>
            FiuExceptionHandler.CreateFiuSystemException(errorCode, arguments);

        public FiuSystemException Create(int errorCode, System.Exception ex, params string[] arguments) =>
            FiuExceptionHandler.CreateFiuSystemException(errorCode, ex, arguments);
    }
}
