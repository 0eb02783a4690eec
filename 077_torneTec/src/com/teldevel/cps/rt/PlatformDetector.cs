using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.rt
{
	/// <summary>
	/// Detects the operating system and the process architecture.
	/// </summary>
	public static class PlatformDetector
	{
        /// <summary>
        /// Checks whether the process runs on Windows.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        public static bool IsWindows()
        {
            // Each check reads the runtime every time; nothing is cached.
            return RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
        }

        /// <summary>
        /// Checks whether the process runs on Arm64.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        public static bool IsArm64()
        {
            // Reports the architecture of this process, which may differ from the machine's, for
            // example under emulation.
            return RuntimeInformation.ProcessArchitecture == Architecture.Arm64;
        }

        /// <summary>
        /// Checks whether the process runs on Arm.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        public static bool IsArm()
        {
            return RuntimeInformation.ProcessArchitecture == Architecture.Arm;
        }

		/// <summary>
		/// Checks whether the process runs on macOS.
		/// </summary>
		/// <returns>The <see cref="bool"/>.</returns>
		public static bool IsMacOS()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.OSX);
        }

		/// <summary>
		/// Checks whether the process runs on Linux.
		/// </summary>
		/// <returns>The <see cref="bool"/>.</returns>
		public static bool IsLinux()
		{
			return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
		}

		/// <summary>
		/// Checks whether the process is a 64 bit process.
		/// </summary>
		/// <returns>The <see cref="bool"/>.</returns>
		public static bool Is64BitProcess()
		{
			// A pointer size of 8 bytes means a 64-bit process; 4 means 32-bit.
			return (System.IntPtr.Size == 8);
		}
    }
}
