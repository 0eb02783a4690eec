// Stand-in for the COM registration helpers of the SystemDesk host program (type library export and registration).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using TYPEKIND = System.Runtime.InteropServices.ComTypes.TYPEKIND;

namespace torneTec.SystemDesk.Core.ComSupport
{
    /// <summary>
    /// Exports the type library of an assembly and, as the exporter meets them, of the referenced
    /// assemblies it was given.
    /// </summary>
    public class TypeLibExporterCallback
    {
        private readonly HashSet<Assembly> references;

        public TypeLibExporterCallback(Assembly assembly, Assembly[] referencedAssemblies)
        {
            references = new HashSet<Assembly>(referencedAssemblies ?? new Assembly[0]) { assembly };
        }

        /// <summary>The exported type libraries and the assemblies they were exported from.</summary>
        public Dictionary<ITypeLib, Assembly> AssemblyList { get; } = new Dictionary<ITypeLib, Assembly>();

        /// <summary>Exports the type library of the assembly (null for an assembly it was not given).</summary>
        public object ResolveRef(Assembly assembly)
        {
            if (!references.Contains(assembly))
            {
                return null;
            }

            var existing = AssemblyList.FirstOrDefault(p => p.Value == assembly).Key;
            if (existing != null)
            {
                return existing;
            }

            var typeLib = new ExportedTypeLibrary(assembly);
            AssemblyList[typeLib] = assembly;
            foreach (var name in assembly.GetReferencedAssemblies())
            {
                var referenced = references.FirstOrDefault(r => AssemblyName.ReferenceMatchesDefinition(name, r.GetName()));
                if (referenced != null)
                {
                    ResolveRef(referenced);
                }
            }

            return typeLib;
        }
    }

    /// <summary>The type library exported from an assembly: its COM-visible public types.</summary>
    public class ExportedTypeLibrary : ITypeLib
    {
        public ExportedTypeLibrary(Assembly assembly)
        {
            Name = assembly.GetName().Name;
            Guid = (assembly.GetCustomAttributes(typeof(GuidAttribute), false).FirstOrDefault() as GuidAttribute)?.Value;
            var assemblyVisible = (assembly.GetCustomAttributes(typeof(ComVisibleAttribute), false).FirstOrDefault() as ComVisibleAttribute)?.Value ?? true;
            Types = assembly.GetExportedTypes()
                .Where(t => (t.GetCustomAttributes(typeof(ComVisibleAttribute), false).FirstOrDefault() as ComVisibleAttribute)?.Value ?? assemblyVisible)
                .OrderBy(t => t.FullName, StringComparer.Ordinal)
                .ToList();
        }

        public string Name { get; }

        public string Guid { get; }

        public IReadOnlyList<Type> Types { get; }

        public int GetTypeInfoCount() => Types.Count;

        public void GetDocumentation(int index, out string strName, out string strDocString, out int dwHelpContext, out string strHelpFile)
        {
            strName = index < 0 ? Name : Types[index].Name;
            strDocString = index < 0 ? Name : Types[index].FullName;
            dwHelpContext = 0;
            strHelpFile = null;
        }

        public bool IsName(string szNameBuf, int lHashVal) => Types.Any(t => string.Equals(t.Name, szNameBuf, StringComparison.OrdinalIgnoreCase));

        public void GetTypeInfo(int index, out ITypeInfo ppTI) => throw new NotSupportedException();

        public void GetTypeInfoType(int index, out TYPEKIND pTKind) => pTKind = Types[index].IsInterface ? TYPEKIND.TKIND_INTERFACE : Types[index].IsEnum ? TYPEKIND.TKIND_ENUM : TYPEKIND.TKIND_COCLASS;

        public void GetTypeInfoOfGuid(ref Guid guid, out ITypeInfo ppTInfo) => throw new NotSupportedException();

        public void GetLibAttr(out IntPtr ppTLibAttr) => throw new NotSupportedException();

        public void GetTypeComp(out ITypeComp ppTComp) => throw new NotSupportedException();

        public void FindName(string szNameBuf, int lHashVal, ITypeInfo[] ppTInfo, int[] rgMemId, ref short pcFound) => throw new NotSupportedException();

        public void ReleaseTLibAttr(IntPtr pTLibAttr)
        {
        }
    }

    public static class PInvokeHelper
    {
        /// <summary>The type libraries registered so far: file name by library GUID (the stand-in's registry).</summary>
        public static Dictionary<string, string> RegisteredTypeLibraries { get; } = new Dictionary<string, string>();

        /// <summary>Writes the type library file and registers it.</summary>
        public static void RegisterTypeLibrary(ITypeLib typeLib, string fileName, string helpDirectory)
        {
            var library = (ExportedTypeLibrary)typeLib;
            File.WriteAllLines(fileName, new[] { "library " + library.Name + " {" + library.Guid + "}" }
                .Concat(library.Types.Select(t => (t.IsInterface ? "interface " : t.IsEnum ? "enum " : "coclass ") + t.FullName + " {" + t.GUID + "}")));
            lock (RegisteredTypeLibraries)
            {
                RegisteredTypeLibraries[library.Guid ?? library.Name] = fileName;
            }
        }
    }
}
