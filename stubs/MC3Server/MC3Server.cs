// Stand-in for the registration of the native MC3 server: loads mc3.c's libole32.so (beside this assembly) into the
// process, where Mono's COM interop then finds CoCreateInstance for the coclass MCSystemClass.
namespace MC3ServerStandIn
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    public static class MC3Server
    {
        private const int RTLD_NOW = 2;
        private const int RTLD_GLOBAL = 0x100;

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlerror();

        /// <summary>Makes the MC3 server's system object creatable in this process, as its registration does on Windows.</summary>
        public static void Register()
        {
            var directory = Path.GetDirectoryName(new Uri(typeof(MC3Server).Assembly.CodeBase).LocalPath);
            if (dlopen(Path.Combine(directory, "libole32.so"), RTLD_NOW | RTLD_GLOBAL) == IntPtr.Zero)
            {
                throw new DllNotFoundException(Marshal.PtrToStringAnsi(dlerror()));
            }
        }
    }
}
