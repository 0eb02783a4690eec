/*
 * Finds a native library by building candidate paths and returning the first one that loads. File
 * names come from a per-OS PlatformInfo as prefix, base name, architecture suffix and extension.
 * Search directories come from GetSearchPaths, rebuilt on each call so that environment changes
 * are picked up. FindRuntimeLibrary also tries OS and architecture subdirectories under each
 * directory and both an undecorated and a decorated name; FindLibraryByName tries each directory
 * once. A null handle counts as not found, and null is returned when every candidate fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace com.teldevel.cps.Runtime
{
    public class NativeLibraryLocator
    {
        private static string BuildFileName(string baseName, NativeLibraryLocator.PlatformInfo platform)
        {
            // Example: base "cpsrt" gives cpsrt64.dll in a 64-bit Windows process, cpsrt32.dll in
            // a 32-bit one, libcpsrt.so on Linux and libcpsrt.dylib on macOS.
            return platform.GetFilePrefix() + baseName + platform.GetFullSuffix();
        }
        private static List<string> GetSearchPaths()
        {
            // Priority order is the assembly directory, then TELDEVEL_LIBRARY_PATH, then the bare file
            // name (Path.Combine with an empty directory returns the name unchanged, leaving the
            // search to the loader), then SDK folders on Windows, then /usr/local/lib on macOS.
            List<string> list = new List<string>
			{
				NativeLibraryLocator.GetAssemblyDirectory()
			};
            NativeLibraryLocator.AddLibraryPathVariable(list);
            list.Add("");
            NativeLibraryLocator.AddSdkPaths(list);
            if (PlatformDetector.IsMacOS())
            {
                list.Add("/usr/local/lib/");
            }
            return list;
        }
        public static NativeLibrary.NativeLibraryHandle FindLibraryInPaths(string fileName)
        {
            List<string> list = NativeLibraryLocator.GetSearchPaths();
            for (int i = 0; i < list.Count; i++)
            {
                NativeLibrary.NativeLibraryHandle handle = NativeLibraryLocator.TryLoad(Path.Combine(list[i], fileName));
                // The first non-null handle wins; later directories are not tried.
                if (handle != null)
                {
                    return handle;
                }
            }
            return null;
        }
        private static NativeLibrary.NativeLibraryHandle TryLoadFromDirectory(string directory, string fileName, string subdirectory)
        {
            // Tries directory/subdirectory/fileName before directory/fileName, so a copy in the
            // architecture folder takes precedence over one beside it.
            NativeLibrary.NativeLibraryHandle handle = NativeLibraryLocator.TryLoad(Path.Combine(directory, subdirectory, fileName));
            if (handle != null)
            {
                return handle;
            }
            return NativeLibraryLocator.TryLoad(Path.Combine(directory, fileName));
        }
        public static NativeLibrary.NativeLibraryHandle FindProtectionLibrary()
        {
            // The returned handle always comes from the wibuscriptprotection lookup; the
            // wupiengine lookup runs only when TELDEVEL_LIBRARY_PATH is set.
            if (NativeLibraryLocator.GetLibraryPathVariable() != null)
            {
                NativeLibraryLocator.FindLibraryByName("wupiengine");
            }
            return NativeLibraryLocator.FindLibraryByName("wibuscriptprotection");
        }
        public static NativeLibrary.NativeLibraryHandle FindRuntimeLibrary()
        {
            NativeLibraryLocator.PlatformInfo platform = NativeLibraryLocator.GetPlatform();
            string text = "cpsrt";
            // Two names are tried: the bare base plus extension, and the platform-decorated name.
            // Example on 64-bit Windows: cpsrt.dll, then cpsrt64.dll; on Linux: cpsrt.so, then
            // libcpsrt.so.
            string text2 = text + platform.GetLibraryExtension();
            string text3 = NativeLibraryLocator.BuildFileName(text, platform);
            List<string> list = NativeLibraryLocator.GetRuntimeSubdirectories();
            List<string> list2 = NativeLibraryLocator.GetSearchPaths();
            // Loop order: each search directory in priority order, then each subdirectory, then
            // the undecorated name before the decorated one. Example for a 64-bit x86 Linux
            // process in /app: /app/cpsrt/lin/x64/cpsrt.so, /app/cpsrt.so,
            // /app/cpsrt/lin/x64/libcpsrt.so, /app/libcpsrt.so, then the same with x64-musl.
            for (int i = 0; i < list2.Count; i++)
            {
                string text4 = list2[i];
                for (int j = 0; j < list.Count; j++)
                {
                    string text5 = list[j];
                    NativeLibrary.NativeLibraryHandle handle = NativeLibraryLocator.TryLoadFromDirectory(text4, text2, text5);
                    if (handle != null)
                    {
                        return handle;
                    }
                    handle = NativeLibraryLocator.TryLoadFromDirectory(text4, text3, text5);
                    if (handle != null)
                    {
                        return handle;
                    }
                }
            }
            return null;
        }
        private static void AddLibraryPathVariable(List<string> paths)
        {
            string text = NativeLibraryLocator.GetLibraryPathVariable();
            if (text != null)
            {
                paths.Add(text);
            }
        }
        private static NativeLibrary.NativeLibraryHandle TryLoad(string path)
        {
            // Only paths beginning with / are checked for existence first; relative names, the
            // bare name and Windows drive paths go straight to NativeLibrary.Load.
            if (path.StartsWith("/"))
            {
                if (!global::System.IO.File.Exists(path))
                {
                    return null;
                }
            }
            return NativeLibrary.Load(path);
        }
        public static NativeLibrary.NativeLibraryHandle FindLibraryByName(string baseName)
        {
            return NativeLibraryLocator.FindLibraryInPaths(NativeLibraryLocator.BuildFileName(baseName, NativeLibraryLocator.GetPlatform()));
        }
        private static NativeLibraryLocator.PlatformInfo GetPlatform()
        {
            // Any OS that is neither Windows nor Linux is treated as macOS.
            if (PlatformDetector.IsWindows())
            {
                return new NativeLibraryLocator.WindowsPlatform();
            }
            if (PlatformDetector.IsLinux())
            {
                return new NativeLibraryLocator.LinuxPlatform();
            }
            return new NativeLibraryLocator.MacPlatform();
        }
        private static List<string> GetRuntimeSubdirectories()
        {
            List<string> list = new List<string>();
            string text = "x86";
            // Each later check that passes overrides the earlier choice, and Arm64 is checked
            // last, so it wins over armhf, x64 and x86.
            if (PlatformDetector.Is64BitProcess())
            {
                text = "x64";
            }
            if (PlatformDetector.IsArm())
            {
                text = "armhf";
            }
            if (PlatformDetector.IsArm64())
            {
                text = "aarch64";
            }
            // The OS folder follows the same override pattern with win as the default. Example: a
            // 64-bit Windows process gets cpsrt/win/x64, joined with the platform separator.
            string text2 = "win";
            if (PlatformDetector.IsLinux())
            {
                text2 = "lin";
            }
            if (PlatformDetector.IsMacOS())
            {
                text2 = "mac";
            }
            list.Add(global::System.IO.Path.Combine("cpsrt", text2, text));
            if (text2 == "lin")
            {
                // Only Linux gets a second, -musl folder, tried after the plain one in each search
                // directory.
                list.Add(global::System.IO.Path.Combine("cpsrt", text2, text + "-musl"));
            }
            return list;
        }
        private static void AddSdkPaths(List<string> paths)
        {
            if (!PlatformDetector.IsWindows())
            {
                return;
            }
            // On Windows these SDK folders end the search list; each is added only when its
            // environment variable is set.
            string text = Environment.GetEnvironmentVariable("AXPROTECTOR_SDK");
            if (text != null)
            {
                paths.Add(Path.Combine(text, "bin"));
            }
            string text2 = Environment.GetEnvironmentVariable("ProgramFiles");
            if (text2 != null)
            {
                paths.Add(Path.Combine(text2, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
            }
            text2 = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            if (text2 != null)
            {
                paths.Add(Path.Combine(text2, "TELDEVEL-SYSTEMS/AxProtector/Devkit/bin"));
            }
        }
        private static string GetAssemblyDirectory()
        {
            string result;
            try
            {
                // CodeBase is a file URI; its path is unescaped, so that %20 becomes a space,
                // before the directory is taken. When CodeBase is not supported, the application
                // base directory is used instead.
                UriBuilder uriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                result = global::System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(uriBuilder.Path));
            }
            catch (NotSupportedException)
            {
                result = AppContext.BaseDirectory;
            }
            return result;
        }
        private static string GetLibraryPathVariable()
        {
            return Environment.GetEnvironmentVariable("TELDEVEL_LIBRARY_PATH");
        }
        private abstract class PlatformInfo
        {
            public abstract string GetLibraryExtension();
            public abstract string GetArchitectureSuffix();
            public abstract string GetFilePrefix();
            public abstract string GetPlatformName();
            public string GetFullSuffix()
            {
                // Example: a 64-bit Windows process gives "64.dll"; Linux gives ".so" because its
                // architecture suffix is empty.
                return this.GetArchitectureSuffix() + this.GetLibraryExtension();
            }
        }
        private class WindowsPlatform : NativeLibraryLocator.PlatformInfo
        {
            public override string GetLibraryExtension()
            {
                return ".dll";
            }
            public override string GetPlatformName()
            {
                return "win";
            }
            public override string GetArchitectureSuffix()
            {
                // The suffix follows the bitness of the running process, not of the OS.
                if (!PlatformDetector.Is64BitProcess())
                {
                    return "32";
                }
                return "64";
            }
            public override string GetFilePrefix()
            {
                return "";
            }
        }
        private class MacPlatform : NativeLibraryLocator.PlatformInfo
        {
            public override string GetPlatformName()
            {
                return "macOS";
            }
            public override string GetLibraryExtension()
            {
                return ".dylib";
            }
            public override string GetArchitectureSuffix()
            {
                return "";
            }
            public override string GetFilePrefix()
            {
                return "lib";
            }
        }
        private class LinuxPlatform : NativeLibraryLocator.PlatformInfo
        {
            public override string GetLibraryExtension()
            {
                return ".so";
            }
            public override string GetPlatformName()
            {
                return "lin";
            }
            public override string GetFilePrefix()
            {
                return "lib";
            }
            public override string GetArchitectureSuffix()
            {
                return "";
            }
        }
    }
}
