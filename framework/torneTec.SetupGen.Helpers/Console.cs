using System;
using System.Runtime.InteropServices;

namespace torneTec.SetupGen.Helpers
{
    /// <summary>
    /// Console helpers of the setup.
    /// </summary>
    public static class Console
    {
        private const int AttachParentProcess = -1;

        [DllImport("kernel32.dll")]
        private static extern bool AttachConsole(int processId);

        /// <summary>
        /// Lets a windows program write to the console of the process that started it. Outside
        /// Windows the console is inherited from the parent already.
        /// </summary>
        public static void ConnectToParentConsole()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                AttachConsole(AttachParentProcess);
            }
        }
    }
}
