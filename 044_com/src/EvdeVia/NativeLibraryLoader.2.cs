using System;
using System.Runtime.InteropServices;

namespace EvdeVia
{
    internal partial class NativeLibraryLoader
    {
        /// <summary>
        /// Single shared loader; every bridged native entry point goes through the delegates bound
        /// on this object.
        /// </summary>
        private static NativeLibraryLoader instance;

        private delegate IntPtr CmMainAPIInfoDelegate();
        private readonly CmMainAPIInfoDelegate cmMainAPIInfo;

        private delegate void CmMainAPIDestroyDelegate(IntPtr adapter);
        private readonly CmMainAPIDestroyDelegate cmMainAPIDestroy;

        /// <summary>
        /// The native function returns a one-byte boolean, so the return is marshalled as I1 rather
        /// than the default four-byte Win32 BOOL, which would read stray high bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        private delegate bool CmMainAPIIsDllBridgeDelegate(IntPtr adapter);
        private readonly CmMainAPIIsDllBridgeDelegate cmMainAPIIsDllBridge;

        private delegate void CmMainAPIDllBridgeSetBackendDelegate(IntPtr adapter, int preferredBackend);
        private readonly CmMainAPIDllBridgeSetBackendDelegate cmMainAPIDllBridgeSetBackend;

        /// <summary>
        /// The array is marshalled as an array of native string pointers, and iNumber tells the
        /// native side how many entries to read.
        /// </summary>
        private delegate void CmMainAPIDllBridgeSetFilePathDelegate(IntPtr adapter, string[] pchData, int iNumber);
        private readonly CmMainAPIDllBridgeSetFilePathDelegate cmMainAPIDllBridgeSetFilePath;

        private delegate IntPtr CmApiInSessionsOpenDelegate(IntPtr adapter, int index);
        private readonly CmApiInSessionsOpenDelegate cmApiInSessionsOpen;

        private delegate IntPtr CmApiInSessionsTypeDelegate(IntPtr adapter, int index);
        private readonly CmApiInSessionsTypeDelegate cmApiInSessionsType;

        private delegate int CmApiInSessionsReleaseDelegate(IntPtr adapter, int index);
        private readonly CmApiInSessionsReleaseDelegate cmApiInSessionsRelease;

        /// <summary>
        /// Session indices used with the calls below are expected to fall in the range zero up to
        /// this count minus one.
        /// </summary>
        private delegate uint CmApiInSessionsGetCountDelegate(IntPtr adapter);
        private readonly CmApiInSessionsGetCountDelegate cmApiInSessionsGetCount;

        private delegate uint CmApiInSessionsGetCodeDelegate(IntPtr adapter, int index);
        private readonly CmApiInSessionsGetCodeDelegate cmApiInSessionsGetCode;

        private delegate uint CmApiInSessionsGetCmcostDelegate(IntPtr adapter, int index);
        private readonly CmApiInSessionsGetCmcostDelegate cmApiInSessionsGetCmcost;

        private delegate IntPtr CmApiInSessionsGetCmdataAddrDelegate(IntPtr adapter);
        private readonly CmApiInSessionsGetCmdataAddrDelegate cmApiInSessionsGetCmdataAddr;

        private delegate IntPtr CmApiInSessionsCheckBlackboxDelegate(IntPtr adapter);
        private readonly CmApiInSessionsCheckBlackboxDelegate cmApiInSessionsCheckBlackbox;

        private delegate void ParameterlessCallDelegate();
        private readonly ParameterlessCallDelegate parameterlessCall;

        private delegate void AdapterCallDelegate(IntPtr adapter);
        private readonly AdapterCallDelegate adapterCall;

        private delegate IntPtr IndexedLookupDelegate(IntPtr adapter, int index);
        private readonly IndexedLookupDelegate indexedLookup;

        private delegate IntPtr IndexedQueryDelegate(IntPtr adapter, int index);
        private readonly IndexedQueryDelegate indexedQuery;

        private delegate IntPtr IndexedFetchDelegate(IntPtr adapter, int index);
        private readonly IndexedFetchDelegate indexedFetch;

        private delegate IntPtr AdapterQueryDelegate(IntPtr adapter);
        private readonly AdapterQueryDelegate adapterQuery;

        internal static NativeLibraryLoader Instance { get; }

        private string LibraryPath { get; }

        private ILibraryLoader Loader { get; }

        /// <summary>
        /// Hides the platform's way of opening a shared library, looking up a symbol and closing
        /// it, so the delegates above can be bound the same way on Windows and Linux.
        /// </summary>
        private interface ILibraryLoader
        {
            IntPtr GetFunctionPointer(IntPtr handle, string name);
            void ReleaseFromUnmanagedLibrary(IntPtr handle);
            IntPtr AttachToUnmanagedLibrary(string fullPath);
        }

        private partial class WindowsLibraryLoader : ILibraryLoader
        {
            /// <summary>
            /// Resolved from kernel32 by name. The handle must later go to FreeLibrary, so each
            /// load is paired with exactly one release.
            /// </summary>
            [DllImport("kernel32", EntryPoint = "LoadLibrary")]
            private static extern IntPtr LoadLibrary(string fileName);

            [DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
            private static extern IntPtr GetProcAddress(IntPtr module, string procName);

            [DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
            private static extern int FreeLibrary(IntPtr module);

            /// <summary>
            /// Returns IntPtr.Zero when the export is absent; callers check that before building a
            /// delegate from it.
            /// </summary>
            public IntPtr GetFunctionPointer(IntPtr handle, string name)
            {
                return GetProcAddress(handle, name);
            }

            public WindowsLibraryLoader()
            {
            }

            public void ReleaseFromUnmanagedLibrary(IntPtr handle)
            {
                FreeLibrary(handle);
            }
        }

        private partial class PosixLibraryLoader : ILibraryLoader
        {
            /// <summary>
            /// The library is named libdl.so.2 explicitly, because the unversioned libdl.so is
            /// often installed only with development packages.
            /// </summary>
            [DllImport("libdl.so.2", EntryPoint = "dlopen")]
            private static extern IntPtr DlOpen(string fileName, int flags);

            [DllImport("libdl.so.2", EntryPoint = "dlsym")]
            private static extern IntPtr DlSym(IntPtr handle, string symbol);

            [DllImport("libdl.so.2", EntryPoint = "dlclose")]
            private static extern int DlClose(IntPtr handle);

            /// <summary>
            /// dlerror returns a pointer to a native message, or zero when no error is pending. The
            /// text belongs to libdl and must not be freed.
            /// </summary>
            [DllImport("libdl.so.2", EntryPoint = "dlerror")]
            private static extern IntPtr DlError();

            public void ReleaseFromUnmanagedLibrary(IntPtr handle)
            {
                DlClose(handle);
            }

            public PosixLibraryLoader()
            {
            }
        }
    }
}
