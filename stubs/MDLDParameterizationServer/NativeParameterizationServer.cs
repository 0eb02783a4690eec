// Stand-in for the registration of ModelDesk's native MDLDParameterization component: loads stubs/XILDeviceServer/server.c's
// libole32.so (beside this assembly) into the process and hands it the component, so that creating the coclass by its CLSID answers with it.
namespace MDLDParameterizationServer.StandIn
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    public static class NativeParameterizationServer
    {
        private const int RTLD_NOW = 2;
        private const int RTLD_GLOBAL = 0x100;
        private static CreateComponent create;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int CreateComponent(ref Guid iid, out IntPtr component);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlerror();

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr handle, string symbol);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void RegisterClass(ref Guid clsid, CreateComponent create);

        /// <summary>The CLSID of the MDLDParameterization coclass.</summary>
        private static Guid clsid = new Guid("B4CF7681-79DE-46F7-8AB8-28F2E3391801");

        /// <summary>Makes the component creatable by its CLSID in this process, as its registration does on Windows.</summary>
        public static void Register(NativeParameterizationComponent component)
        {
            var directory = Path.GetDirectoryName(new Uri(typeof(NativeParameterizationServer).Assembly.CodeBase).LocalPath);
            IntPtr library = dlopen(Path.Combine(directory, "libole32.so"), RTLD_NOW | RTLD_GLOBAL);
            if (library == IntPtr.Zero)
            {
                throw new DllNotFoundException(Marshal.PtrToStringAnsi(dlerror()));
            }

            create = (ref Guid iid, out IntPtr result) =>
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(component);
                try
                {
                    return Marshal.QueryInterface(unknown, ref iid, out result);
                }
                finally
                {
                    Marshal.Release(unknown);
                }
            };
            var register = Marshal.GetDelegateForFunctionPointer<RegisterClass>(dlsym(library, "ComClassRegister"));
            register(ref clsid, create);
        }
    }
}
