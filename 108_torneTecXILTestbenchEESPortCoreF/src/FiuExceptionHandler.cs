/*
 * Builds FiuSystemException instances whose text comes from the shared message handler, logs that
 * text, and either returns or throws the exception. Each overload converts its arguments to
 * strings and asks MessageHandler.Instance.CreateError for the text of the given message id. It
 * then writes that text through Logging and wraps it in a FiuSystemException. The Throw variants
 * only throw what the matching Create variant returns.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public partial class FiuExceptionHandler
    {
        public static void ThrowFiuSystemException(int msgresId, params object[] args)
        {
            throw CreateFiuSystemException(msgresId, args);
        }

        public static FiuSystemException CreateFiuSystemException(int msgresId, params object[] args)
        {
            // Every argument is converted with ToString in order, so a null element throws here
            // before any message is created.
            string[] tempParams = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                tempParams[i] = args[i].ToString();
            }

            var detailMessage = MessageHandler.Instance.CreateError(msgresId, tempParams);
            WriteExceptionToLog(detailMessage);
            return new FiuSystemException(detailMessage);
        }

        public static void ThrowFiuSystemException(int msgresId, Exception innerException, params object[] args)
        {
            throw CreateFiuSystemException(msgresId, innerException, args);
        }

        public static FiuSystemException CreateFiuSystemException(int msgresId, Exception innerException, params object[] args)
        {
            string[] tempParams = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                tempParams[i] = args[i].ToString();
            }

            var detailMessage = MessageHandler.Instance.CreateError(msgresId, tempParams);
            // Also submits error message 90 with the inner exception's message as its only
            // parameter.
            MessageHandler.Instance.CreateError(90, new object[] { innerException.Message });
            WriteExceptionToLog(detailMessage, innerException);
            return new FiuSystemException(detailMessage, innerException);
        }

        private static void WriteExceptionToLog(string exceptionmessage, Exception innerException = null)
        {
            Logging.Write(exceptionmessage);
            // The stack trace is logged only when an inner exception is supplied.
            if (innerException != null)
            {
                Logging.Write(innerException.StackTrace);
            }
        }
    }
}
