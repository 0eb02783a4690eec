// Added with the build: the parts of NativeLibraryLoader that start the shared loader and open libraries.
using System;

namespace EvdeVia
{
    internal partial class NativeLibraryLoader
    {
        private readonly object startLock = new object();

        private bool started;

        static NativeLibraryLoader()
        {
            Instance = new NativeLibraryLoader();
        }

        private NativeLibraryLoader()
        {
            Loader = com.teldevel.cps.rt.PlatformInfo.IsWindows() ? (ILibraryLoader)new WindowsLibraryLoader() : new PosixLibraryLoader();
        }

        /// <summary>Starts the protection runtime (and with it the native engine) once.</summary>
        internal void isoxfkaoci()
        {
            lock (startLock)
            {
                if (started)
                {
                    return;
                }
                com.teldevel.cps.rt.RuntimeBootstrap.Initialize();
                started = true;
            }
        }

        private partial class WindowsLibraryLoader
        {
            public IntPtr AttachToUnmanagedLibrary(string fullPath)
            {
                return LoadLibrary(fullPath);
            }
        }

        private partial class PosixLibraryLoader
        {
            private const int RtldNow = 2;

            public IntPtr AttachToUnmanagedLibrary(string fullPath)
            {
                return DlOpen(fullPath, RtldNow);
            }

            public IntPtr GetFunctionPointer(IntPtr handle, string name)
            {
                return DlSym(handle, name);
            }
        }
    }
}
