/*
 * Supports loading code at run time. AssemblyResolver loads an assembly from bytes that a
 * RuntimeSession supplies and hands it out from the AppDomain's AssemblyResolve event.
 * NativeLibraryLoader3 wraps dlopen, dlsym and dlclose from libSystem.B.dylib behind
 * IResourceHandles.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace com.teldevel.cps.Runtime {
    internal static class AssemblyResolver{
        private static Assembly _resolvedAssembly;
        private static readonly int _resourceIndex = -1;

        internal static Assembly LoadAssembly(RuntimeSession session)
        {
            return Assembly.Load(session.FetchData(_resourceIndex));
        }

        internal static void Initialize(RuntimeSession session)
        {
            // Nothing is loaded or hooked unless _resourceIndex differs from -1.
            if (_resourceIndex != -1)
            {
                // Loading comes before subscribing so the handler always has an assembly to
                // compare names against.
                _resolvedAssembly = LoadAssembly(session);
                AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
            }
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Only a case-insensitive full-name match is served; returning null leaves other
            // requests to other handlers.
            if (string.Equals(_resolvedAssembly.FullName, args.Name, StringComparison.OrdinalIgnoreCase))
            {
                return _resolvedAssembly;
            }
            return null;
        }
    }

    public class NativeLibraryLoader3 : IResourceHandles
    {
        /// <summary>
        /// Mode bits passed to dlopen; Open passes 0x0002, the same value as RtldNow.
        /// </summary>
        const int RtldLazy = 0x0001;
        const int RtldNow = 0x0002;
        const int RtldLocal = 0x0004;
        const int RtldGlobal = 0x0008;

        public IntPtr Create(string path, int flags)
        {
            return DlOpen(path, flags);
        }

        public IntPtr Attach(IntPtr handle, string symbol)
        {
            return DlSym(handle, symbol);
        }

        public IntPtr Open(string path)
        {
            return DlOpen(path, 0x0002);
        }

        [DllImport("libSystem.B.dylib", EntryPoint = "dlsym")]
        static extern IntPtr DlSym(IntPtr handle, string symbol);

        [DllImport("libSystem.B.dylib", EntryPoint = "dlclose")]
        static extern IntPtr DlClose(IntPtr handle);

        public void Close(IntPtr handle)
        {
            // The return value of dlclose is discarded.
            DlClose(handle);
        }

        [DllImport("libSystem.B.dylib", EntryPoint = "dlopen")]
        static extern IntPtr DlOpen(string path, int flags);
    }
    public class RuntimeStub
    {
    }
}
