/*
 * Implements INativeLoader on Linux by forwarding to dlopen, dlsym and dlclose in libdl.so.2. The
 * opaque handle that dlopen returns is what GetSymbol and Close expect back, and dlopen and dlsym
 * return a zero pointer on failure.
 */
using System;

namespace com.teldevel.cps.rt
{
    public class LinuxNativeLoader : INativeLoader
    {
        /// <summary>
        /// These are the dlopen mode bits RTLD_LAZY, RTLD_NOW, RTLD_NOLOAD and RTLD_DEEPBIND; Open
        /// passes any combination of them through unchanged.
        /// </summary>
        private const int RtldLazy = 1;
        private const int RtldNow = 2;
        private const int RtldNoLoad = 4;
        private const int RtldDeepBind = 8;

        public IntPtr Open(string fileName, int flags)
        {
            return DlOpen(fileName, flags);
        }

        [System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlopen")]
        static private extern IntPtr DlOpen(string filename, int flags);

        public IntPtr GetSymbol(IntPtr handle, string symbol)
        {
            return DlSym(handle, symbol);
        }

        [System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlclose")]
        static private extern IntPtr DlClose(IntPtr library);

        public void Close(IntPtr handle)
        {
            DlClose(handle);
        }

        [System.Runtime.InteropServices.DllImport("libdl.so.2", EntryPoint = "dlsym")]
        static private extern IntPtr DlSym(IntPtr handle, string symbol);

        public IntPtr OpenNow(string fileName)
        {
            return DlOpen(fileName, RtldNow);
        }
    }
}
