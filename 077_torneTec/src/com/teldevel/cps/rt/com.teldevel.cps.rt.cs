using System;
using System.Reflection;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using com.teldevel.cps.rt;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Access to native shared objects through libdl.
    /// </summary>
    public class LinuxNativeLibrary : INativeLibrary
    {
        /// <summary>
        /// dlopen flag values as defined by glibc; they can be combined bitwise, for example
        /// RtldNow | RtldGlobal = 10.
        /// </summary>
        private const int RtldLazy = 1;
        private const int RtldNow = 2;
        private const int RtldLocal = 4;
        private const int RtldGlobal = 8;

        /// <summary>
        /// A zero handle for dlsym means global symbol lookup in glibc (RTLD_DEFAULT).
        /// </summary>
        private readonly IntPtr defaultHandle = IntPtr.Zero;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinuxNativeLibrary"/> class.
        /// </summary>
        public LinuxNativeLibrary()
        {
            // The result is discarded; the call makes sure libdl.so binds here, so a missing
            // library fails in the constructor rather than later.
            NativeDlsym(defaultHandle, @"memcpy");
        }

        /// <summary>
        /// Dls the close.
        /// </summary>
        /// <param name="handler">Pointer to the shared object we want to close.</param>
        /// <returns>The <see cref="IntPtr"/>.</returns>
        [DllImport("libdl.so", EntryPoint = "dlclose")]
        private static extern IntPtr NativeDlclose(IntPtr handler);
        /// <summary>
        /// Dls the open.
        /// </summary>
        /// <param name="path">Path to the .so file we want to open.</param>
        /// <param name="flags">Flags to control the dynamic linking process.</param>
        /// <returns>The <see cref="IntPtr"/></returns>
        [DllImport("libdl.so", EntryPoint = "dlopen")]
        private static extern IntPtr NativeDlopen(string path, int flags);

        /// <summary>
        /// Dls the symbol.
        /// </summary>
        /// <param name="handle">The handle to the shared object returned from dlopen.</param>
        /// <param name="symbol">The unmangled symbol whos address we want to find.</param>
        /// <returns>The <see cref="IntPtr"/>, which represents the address of the symbol in memory or NULL on error.</returns>
        [DllImport("libdl.so", EntryPoint = "dlsym")]
        private static extern IntPtr NativeDlsym(IntPtr handle, string symbol);

        /// <summary>
        /// The dlopen.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="flags">The flags.</param>
        /// <returns>The <see cref="IntPtr"/>.</returns>
        public IntPtr OpenLibrary(string path, int flags)
        {
            return NativeDlopen(path, flags);
        }

        /// <summary>
        /// The dlopen.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns>The <see cref="IntPtr"/>.</returns>
        public IntPtr OpenLibraryDefault(string path)
        {
            // RtldNow resolves every symbol at load, so missing symbols show up as a null handle
            // here instead of failing on a later call.
            return NativeDlopen(path, RtldNow);
        }

        /// <summary>
        /// The dlclose.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public void CloseLibrary(IntPtr handle)
        {
            // The dlclose return code is ignored, so a failed close goes unreported.
            NativeDlclose(handle);
        }

        /// <summary>
        /// The dlsym.
        /// </summary>
        /// <param name="handle">The handle.</param>
        /// <param name="symbol">The symbol.</param>
        /// <returns>The pointer.</returns>
        public IntPtr GetSymbolAddress(IntPtr handle, string symbol)
        {
            // Returns IntPtr.Zero when the symbol is not found; callers must check before using
            // it.
            return NativeDlsym(handle, symbol);
        }
    }
}
