namespace com.teldevel.cps.rt
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;

    /// <summary>
    /// Loads native libraries, looks up exported symbols and releases libraries through kernel32's
    /// LoadLibrary, GetProcAddress and FreeLibrary, so it works only on Windows.
    /// </summary>
    public class NativeLoader : INativeLibrary
    {
        [DllImport("kernel32.dll", EntryPoint="GetProcAddress")]
        internal static extern IntPtr GetProcAddress(IntPtr module, [MarshalAs(UnmanagedType.LPStr)] string procName);

        [DllImport("kernel32.dll", EntryPoint="LoadLibrary")]
        internal static extern IntPtr LoadLibrary([MarshalAs(UnmanagedType.LPStr)] string fileName);

        [DllImport("kernel32.dll", EntryPoint="FreeLibrary")]
        internal static extern bool FreeLibrary(IntPtr module);

        public void CloseLibrary(IntPtr handle)
        {
            FreeLibrary(handle);
        }

        public IntPtr GetSymbolAddress(IntPtr handle, string symbol)
        {
            return GetProcAddress(handle, symbol);
        }

        public NativeLoader()
        {
        }

        public IntPtr OpenLibrary(string path, int flags)
        {
            // Always throws, so OpenLibraryDefault is the only way this class loads a library.
            throw new Exception("Loader flags are only supported on unix...");
        }

        public IntPtr OpenLibraryDefault(string path)
        {
            // LoadLibrary returns IntPtr.Zero when the library cannot be loaded, and no exception
            // is raised, so callers must check the handle.
            return LoadLibrary(path);
        }
    }
}
