/*
 * Forwards warning text to MessageHandlerLogging.WriteWarning, always passing 1 as its first
 * argument.
 */
using torneTec.XIL.Testbench.Server.MessageHandling;

namespace torneTec.XIL.Testbench.Server.Helpers
{
    internal static class WarningHelper
    {
        #region Methods (void)

        internal static void OnWarning(string warning)
        {
            MessageHandlerLogging.WriteWarning(1, warning);
        }

        #endregion
    }
}
