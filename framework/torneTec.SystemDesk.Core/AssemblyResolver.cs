// Resolves the assemblies that plug-ins and scripts depend on from folders registered while they run (054's plug-in
// invoker and BSW module script engine register the plug-in's folder and the automation folder around each call).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace torneTec.SystemDesk.Core.Reflection
{
    public static class AssemblyResolver
    {
        private static readonly List<string> Locations = new List<string>();
        private static bool hooked;

        /// <summary>The folders searched now, in the order they were added (a folder added twice counts twice).</summary>
        public static IReadOnlyList<string> AssemblyLocations
        {
            get
            {
                lock (Locations)
                {
                    return Locations.ToList();
                }
            }
        }

        /// <summary>Adds a folder to search; empty names are ignored.</summary>
        public static void AddAssemblyLocation(string folder)
        {
            if (string.IsNullOrEmpty(folder))
            {
                return;
            }

            lock (Locations)
            {
                Locations.Add(folder);
                if (!hooked)
                {
                    AppDomain.CurrentDomain.AssemblyResolve += Resolve;
                    hooked = true;
                }
            }
        }

        /// <summary>Removes one registration of the folder.</summary>
        public static void RemoveAssemblyLocation(string folder)
        {
            if (string.IsNullOrEmpty(folder))
            {
                return;
            }

            lock (Locations)
            {
                Locations.Remove(folder);
            }
        }

        /// <summary>The file of the assembly <paramref name="assemblyName"/> in the registered folders, newest registration first, or null.</summary>
        public static string FindAssemblyFile(string assemblyName)
        {
            var name = new AssemblyName(assemblyName).Name;
            foreach (var folder in AssemblyLocations.AsEnumerable().Reverse())
            {
                var candidate = Path.Combine(folder, name + ".dll");
                if (File.Exists(candidate))
                {
                    return candidate;
                }
            }

            return null;
        }

        private static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            var file = FindAssemblyFile(args.Name);
            return file == null ? null : Assembly.LoadFrom(file);
        }
    }
}
