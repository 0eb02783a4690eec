using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Class for loading native libraries on Linux.
    /// </summary>
    /// ------------------------------------------------------------------------
    public class DynamicLibrary : IResourceHandles
    {
        /// <summary>
        /// These are the standard dlopen mode flags. Open always uses RTLD_NOW, so unresolved
        /// symbols fail at load time rather than at first call.
        /// </summary>
        private const int RTLD_LAZY = 1;
        private const int RTLD_NOW = 2;
        private const int RTLD_LOCAL = 4;
        private const int RTLD_GLOBAL = 8;

        [DllImport("libdl.so", EntryPoint = "dlsym")]
        private static extern IntPtr dlsym(IntPtr p0, string p1);

        [DllImport("libdl.so", EntryPoint = "dlopen")]
        private static extern IntPtr dlopen(string p0, int p1);

        [DllImport("libdl.so", EntryPoint = "dlclose")]
        private static extern IntPtr dlclose(IntPtr p0);


        /// <summary>
        /// Passes Flags straight to dlopen, so any combination of the RTLD constants can be used.
        /// The result is IntPtr.Zero when loading fails.
        /// </summary>
        public IntPtr Create(string fileName, int Flags)
        {
            return dlopen(fileName, Flags);
        }

        private readonly IntPtr defaultHandle = IntPtr.Zero;

        /// ------------------------------------------------------------------------
        /// <summary>
        /// Creates a new instance of the <see cref="DynamicLibrary"/> class.
        /// </summary>
        /// ------------------------------------------------------------------------
        public DynamicLibrary()
        {
            // Looks up memcpy on a zero handle and discards the result. This makes the libdl
            // import bind when the object is constructed.
            dlsym(defaultHandle, "memcpy");
        }


        /// <summary>
        /// Loads the .so file.
        /// </summary>
        /// <param name="fileName">Filepath to .so file.</param>
        /// <returns>Native handle of the file.</returns>
        // ------------------------------------------------------------------------
        public IntPtr Open(string fileName)
        {
            IntPtr ulong_handle = dlopen(fileName, RTLD_NOW);
            return ulong_handle;
        }

        /// <summary>
        /// Gets the address of a method inside a .so file.
        /// </summary>
        /// <param name="handle">Native handle.</param>
        /// <param name="methodName">Method name to import</param>
        /// <returns>Native address of the method.</returns>
        // ------------------------------------------------------------------------
        public IntPtr Attach(IntPtr handle, string methodName)
        {
            // The result is IntPtr.Zero when the symbol is not found.
            IntPtr retVal = dlsym(handle, methodName);

            return retVal;
        }

        /// <summary>
        /// Closes a native handle.
        /// </summary>
        /// <param name="handle">Native handle.</param>
        // ------------------------------------------------------------------------
        public void Close(IntPtr handle)
        {
            // The handle must come from Open or Create, and the dlclose result is ignored.
            dlclose(handle);
        }

    }
}
