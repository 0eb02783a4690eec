// Added with the build: the two steps RuntimeBootstrap.Initialize runs around the start of the native engine.
using System;
using System.Collections.Generic;
using System.Linq;
using CodeMeter;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// The modules (assemblies) the protected program counts as loaded. Starting the native engine
    /// must not change that list, so the list taken before the start is put back after it.
    /// </summary>
    internal static class ModuleRegistry
    {
        private static List<string> modules = new List<string>();

        public static IList<string> Modules
        {
            get { return modules.AsReadOnly(); }
        }

        public static List<string> Capture()
        {
            return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToList();
        }

        public static void Restore(List<string> captured)
        {
            modules = new List<string>(captured);
        }
    }

    /// <summary>Starts the native protection engine once: locates its library and starts the licence runtime on it.</summary>
    internal static class NativeBootstrap
    {
        private static readonly object sync = new object();
        private static bool started;

        public static void Initialize()
        {
            lock (sync)
            {
                if (started)
                {
                    return;
                }
                LibraryLoader.LibraryHandle engine = NativeLibraryLocator.LoadRuntimeLibrary();
                LicenseRuntime.Instance.Start(engine?.Path);
                started = true;
            }
        }
    }
}
