// Added with the build: opens a native library for NativeLibraryLocator through the platform's loader.
using System;

namespace com.teldevel.cps.rt
{
    /// <summary>The one member both platform loaders share.</summary>
    public interface INativeLoader
    {
        IntPtr GetSymbol(IntPtr handle, string symbol);
    }

    public class LibraryLoader
    {
        /// <summary>An opened native library: its path, its handle and the loader that opened it.</summary>
        public class LibraryHandle
        {
            public LibraryHandle(INativeLoader loader, IntPtr handle, string path)
            {
                Loader = loader;
                Handle = handle;
                Path = path;
            }

            public INativeLoader Loader { get; }

            public IntPtr Handle { get; }

            public string Path { get; }

            /// <summary>IntPtr.Zero when the library has no such export.</summary>
            public IntPtr GetSymbol(string name)
            {
                return Loader.GetSymbol(Handle, name);
            }
        }

        /// <summary>
        /// Opens the library at path (all symbols resolved at once); null when it cannot be opened.
        /// A bare file name is left to the system loader's own search.
        /// </summary>
        public static LibraryHandle dkgtvmexnw(string path)
        {
            IntPtr handle;
            INativeLoader loader;
            if (PlatformInfo.IsLinux())
            {
                LinuxNativeLoader linux = new LinuxNativeLoader();
                handle = linux.OpenNow(path);
                loader = linux;
            }
            else
            {
                PosixNativeLoader posix = new PosixNativeLoader();
                handle = posix.OpenLibrary(path);
                loader = posix;
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new LibraryHandle(loader, handle, path);
        }
    }

    /// <summary>The platform checks under the names NativeLibraryLocator uses; each answers from PlatformInfo.</summary>
    internal static class PlatformDetector
    {
        public static bool qdewkhbeyy() { return PlatformInfo.IsWindows(); }

        public static bool ulyylqdrhj() { return PlatformInfo.IsLinux(); }

        public static bool fcyoicwilt() { return PlatformInfo.IsMacOS(); }

        public static bool uczjmtowyr() { return PlatformInfo.Is64Bit(); }

        public static bool cpdomintih() { return PlatformInfo.IsArm32(); }

        public static bool cjsxubvmnl() { return PlatformInfo.IsArm64(); }
    }
}
