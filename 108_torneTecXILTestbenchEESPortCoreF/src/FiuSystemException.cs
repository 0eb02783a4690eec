/*
 * Exception type for this module's errors; its constructors are internal, so code outside the
 * assembly cannot create one directly.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    [Serializable]
    public class FiuSystemException : Exception
    {
        internal FiuSystemException(string message)
            : base(message)
        {
        }

        internal FiuSystemException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
