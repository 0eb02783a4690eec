/*
 * Adapts the static Logging class to ILogger, so callers of that interface share its process-wide
 * switch and level.
 */
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public class LegacyLoggerFacade : ILogger
    {
        public void Log(string message, LogLevel level)
        {
            // Messages whose level sorts below Logging.Level are dropped before anything is
            // written.
            if (level < Logging.Level)
            {
                return;
            }

            Logging.Write(message);
        }

        public async Task Log(System.Func<Task<string>> loggingFunction, LogLevel level)
        {
            if (level < Logging.Level)
            {
                return;
            }

            // The delegate is invoked only when logging is enabled, so the message text is not
            // built when it would be discarded.
            if (Logging.Enabled)
            {
                Logging.Write(await loggingFunction());
            }

        }

        public void Log(System.Func<string> loggingFunction, LogLevel level)
        {
            if (level < Logging.Level)
            {
                return;
            }

            if (Logging.Enabled)
            {
                Logging.Write(loggingFunction());
            }
        }

        public void LogError(string functionName, System.Exception ex)
        {
            // Errors bypass the level check and go to the message handler as message 253, with the
            // function name and exception message as parameters.
            MessageHandler.Instance.CreateError(253, functionName, ex.Message);
        }
    }
}
