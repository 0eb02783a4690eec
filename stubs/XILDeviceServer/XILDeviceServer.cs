// Stand-in for the COM registration of ControlDesk's XIL device (torneTec.XILDevices.XILDevice): loads server.c's
// libole32.so (beside this assembly) into the process, so that creating the device by its CLSID makes a new XILDevice.
namespace XILDeviceServer.StandIn
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using torneTec.XILDevices;

    public static class XILDeviceServer
    {
        private const int RTLD_NOW = 2;
        private const int RTLD_GLOBAL = 0x100;
        private static CreateDevice create;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int CreateDevice(ref Guid iid, out IntPtr device);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void RegisterClass(ref Guid clsid, CreateDevice create);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlerror();

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr handle, string symbol);

        /// <summary>Makes the XIL device creatable by its CLSID in this process, as its registration does on Windows.</summary>
        public static void Register()
        {
            if (create != null)
            {
                return;
            }

            var directory = Path.GetDirectoryName(new Uri(typeof(XILDeviceServer).Assembly.CodeBase).LocalPath);
            IntPtr library = dlopen(Path.Combine(directory, "libole32.so"), RTLD_NOW | RTLD_GLOBAL);
            if (library == IntPtr.Zero)
            {
                throw new DllNotFoundException(Marshal.PtrToStringAnsi(dlerror()));
            }

            CreateDevice made = (ref Guid iid, out IntPtr result) =>
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(new XILDevice());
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
            Guid clsid = typeof(XILDevice).GUID;
            register(ref clsid, made);
            create = made;
        }
    }
}
