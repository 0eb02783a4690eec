/*
 * Process-wide static flag for offline mode, settable by any caller.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public class OfflineMode
    {
        public static bool Enabled { get; set; }
    }
}
