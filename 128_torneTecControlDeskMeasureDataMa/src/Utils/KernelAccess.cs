/*
 * Exposes the kernel32 function that returns the current user's default locale identifier as a
 * plain int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    // -----------------------------------------------
    internal static class KernelAccess
    // -----------------------------------------------
    {
        [DllImport("kernel32.dll")]
        public static extern int GetUserDefaultLCID();
    }
}
