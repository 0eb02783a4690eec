/*
 * Finds the main window handle of the process named after the product name from
 * ServiceProviderAdapter.EnvironmentAccessor. A handle is returned only when exactly one process
 * matches; no match or several matches give IntPtr.Zero, as does a process without a main window.
 */
using torneTec.Common.Configuration;
using System;
using System.Diagnostics;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public static class WindowHelper
    {
        public static void SetModelDeskToForeground()
        {
        }

        #region Helper Methods

        private static IntPtr GetModelDeskWindowHandle()
        {
            IntPtr wnhwnd = IntPtr.Zero;
            System.Diagnostics.Process[] processes = Process.GetProcessesByName(ServiceProviderAdapter.EnvironmentAccessor.ProductName);
            if ((processes != null) && (1 == processes.Length))
            {
                if (processes[0] != null)
                {
                    wnhwnd = processes[0].MainWindowHandle;
                }
            }
            return wnhwnd;
        }
        #endregion
    }
}
