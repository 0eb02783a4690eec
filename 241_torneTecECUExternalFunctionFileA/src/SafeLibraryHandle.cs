using Microsoft.Win32.SafeHandles;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper {

    /// <summary>
    /// A safe library handle class
    /// </summary>
    internal class SafeLibraryHandle : SafeHandleZeroOrMinusOneIsInvalid {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SafeLibraryHandle() : base(true) { }
        internal SafeLibraryHandle(System.IntPtr libHandle) : base(true) { SetHandle(libHandle); }

        /// <summary>
        /// Reease handle method
        /// </summary>
        protected override bool ReleaseHandle()
        {
            // Called at most once per handle, only for a value that is neither zero nor minus one;
            // returning false reports a failed release.
            return UnsafeMethods.FreeLibrary(handle);
        }
    }
}
