// Stand-in for the COM registration helpers of the SystemDesk host program (type library export and registration).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Core.ComSupport
{
    /// <summary>Exports the type library of an assembly and of the assemblies it references.</summary>
    public class TypeLibExporterCallback : ITypeLibExporterNotifySink
    {
        private readonly HashSet<Assembly> references;

        public TypeLibExporterCallback(Assembly assembly, Assembly[] referencedAssemblies)
        {
            references = new HashSet<Assembly>(referencedAssemblies ?? new Assembly[0]) { assembly };
        }

        /// <summary>The exported type libraries and the assemblies they were exported from.</summary>
        public Dictionary<ITypeLib, Assembly> AssemblyList { get; } = new Dictionary<ITypeLib, Assembly>();

        public void ReportEvent(ExporterEventKind eventKind, int eventCode, string eventMsg)
        {
        }

        public object ResolveRef(Assembly assembly)
        {
            if (!references.Contains(assembly))
            {
                return null;
            }

            var converter = new TypeLibConverter();
            var typeLib = (ITypeLib)converter.ConvertAssemblyToTypeLib(assembly, Path.ChangeExtension(assembly.Location, ".tlb"), TypeLibExporterFlags.None, this);
            AssemblyList[typeLib] = assembly;
            return typeLib;
        }
    }

    public static class PInvokeHelper
    {
        [DllImport("oleaut32.dll", CharSet = CharSet.Unicode, PreserveSig = false)]
        private static extern void RegisterTypeLib(ITypeLib typeLib, string fullPath, string helpDir);

        /// <summary>Registers the exported type library in the registry of the system.</summary>
        public static void RegisterTypeLibrary(ITypeLib typeLib, string fileName, string helpDirectory)
        {
            RegisterTypeLib(typeLib, fileName, helpDirectory);
        }
    }
}
