using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Defines interface for FiuExceptionHandler.
    /// </summary>
    public interface IFiuExceptionHandlerWrapper
    {
        /// <summary>
        /// Creates and throws a FiuSystemException.
        /// </summary>
        void CreateAndThrow(int msgresId, params object[] args);
    }

    /// <summary>
    /// Class to Wrap FiuExceptionHandler.
    /// </summary>
    public class FiuExceptionHandlerWrapper : IFiuExceptionHandlerWrapper
    {
        /// <summary>
        /// Creates and throws a FiuSystemException.
        /// </summary>
        public void CreateAndThrow(int msgresId, params object[] args)
        {
            FiuExceptionHandler.ThrowFiuSystemException(msgresId, args);
        }
    }
}
