// Stand-in for the registration of the native GlobalStateManager COM server: loads gsm.c's libole32.so (beside this
// assembly) into the process, where Mono's COM interop then finds CoCreateInstance for the coclass GlobalStateManagerClass.
namespace GlobalStateManagerStandIn
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;

    public static class GlobalStateManagerServer
    {
        private const int RTLD_NOW = 2;
        private const int RTLD_GLOBAL = 0x100;

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlerror();

        /// <summary>Makes the GlobalStateManager server creatable in this process, as its registration does on Windows.</summary>
        public static void Register()
        {
            // CodeBase names the build output even where the test runner runs a shadow copy of this assembly.
            var directory = Path.GetDirectoryName(new Uri(typeof(GlobalStateManagerServer).Assembly.CodeBase).LocalPath);
            if (dlopen(Path.Combine(directory, "libole32.so"), RTLD_NOW | RTLD_GLOBAL) == IntPtr.Zero)
            {
                throw new DllNotFoundException(Marshal.PtrToStringAnsi(dlerror()));
            }
        }
    }
}
