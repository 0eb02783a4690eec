using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using torneTec.Common.AssemblyLoader.AssemblyLoader;
using torneTec.Common.AssemblyLoader.Diagnostic;

namespace torneTec.Common.AssemblyLoader.Caching
{
    internal class Cache
    {
        /// <summary>
        /// Only assemblies whose public key token equals this assembly's token are indexed; an
        /// unsigned assembly has an empty token.
        /// </summary>
        private static readonly byte[] dsKey = Assembly.GetExecutingAssembly().GetName().GetPublicKeyToken();

        private const string MessagHandler = "torneTec.Common.MessageHandler";

        private List<string> loadedDirectories = new List<string>();

        /// <summary>
        /// Keyed by full type name; the first assembly that defines a name owns its entry, and
        /// later duplicates only set DefinedInMultipleAssemblies.
        /// </summary>
        private SortedList<string, TypeInfo> typeList = new SortedList<string, TypeInfo>();
        /// <summary>
        /// Insertion order is kept here, so TypeInfo.Index and ChildTypes values refer to positions
        /// in this list.
        /// </summary>
        private List<TypeInfo> unsortedList = new List<TypeInfo>();

        private SortedList<string, List<TypeInfo>> attributeList = new SortedList<string, List<TypeInfo>>();

        private List<AssemblyInfo> availableAssemblies = new List<AssemblyInfo>();

        /// <summary>
        /// Gets the types for attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        internal List<TypeInfo> GetTypesForAttribute(string attributeName)
        {
            List<TypeInfo> value;
            // An unknown attribute name yields a new empty list that is not stored, so adding to
            // it does not change the index.
            if (attributeList.TryGetValue(attributeName, out value) == false)
            {
                value = new List<TypeInfo>();
            }
            return value;
        }

        /// <summary>
        /// Removes the type.
        /// </summary>
        /// <param name="type">The type.</param>
        internal void RemoveType(string type)
        {
            // Only the name index is updated; the entry stays in the unsorted list and in the
            // attribute lists, so index lookups remain valid.
            typeList.Remove(type);
        }

        /// <summary>
        /// Finds all assemblies with specific name.
        /// </summary>
        /// <param name="assemblyName">Name of the assembly.</param>
        /// <returns></returns>
        internal IList<AssemblyInfo> FindAssemblies(string assemblyName)
        {
            return availableAssemblies.FindAll(new FindAssemblyFileName(assemblyName).ExpressionFound);
        }

        /// <summary>
        /// Normalizes the name of the directory.
        /// </summary>
        /// <param name="directory">The directory.</param>
        /// <returns></returns>
        private static string NormalizeDirectoryName(string directory)
        {
            // Trims leading and trailing slashes and lowercases the path, so "C:\Bin\" and
            // "c:\bin" count as the same directory; a rooted Unix-style path loses its leading
            // slash.
            return directory.Trim(new char[] { '\\', '/' }).ToLowerInvariant();
        }

        /// <summary>
        /// Loads the specified directory.
        /// </summary>
        /// <param name="directory">The directory.</param>
        /// <returns>
        /// All assemblies have been loaded.
        /// </returns>
        [DebuggerNonUserCode, DebuggerHidden]
        internal bool Load(string directory)
        {
            return LoadDirs(directory);
        }

        /// <summary>
        /// Load all types of one or more directories.
        /// </summary>
        /// <param name="directories">The directories.</param>
        /// <returns>true... if all directories are loaded</returns>
        [DebuggerNonUserCode, DebuggerHidden]
        internal bool LoadDirs(params string[] directories)
        {
            // The resolve handler is needed so reflection-only loads can find dependencies while
            // GetExportedTypes runs; it is removed again after the loop.
            AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += new ResolveEventHandler(CurrentDomain_ReflectionOnlyAssemblyResolve);
            bool allDirectoriesLoaded = true;

            foreach (string dir in directories)
            {

                List<Assembly> assemblies = new List<Assembly>();

                try
                {
                    // Returns false for a missing or already loaded directory; in that case the
                    // directory is skipped and the overall result is false.
                    if (!LoadDllsInDirectory(dir, assemblies))
                    {
                        allDirectoriesLoaded = false;
                        continue;
                    }

                    for (int i = 0; i < assemblies.Count; i++)
                    {
                        try
                        {
                            List<TypeInfo> tInfo = new List<TypeInfo>();

                            // GetExportedTypes can fail for one assembly when its dependencies do
                            // not resolve; that assembly is logged and left out while the rest
                            // continue.
                            foreach (System.Type newType in assemblies[i].GetExportedTypes())
                            {
                                if (this.IsCreatableType(newType))
                                {
                                    StoreType(tInfo, newType);
                                }
                            }

                            // Types are registered before the assembly is added, so a failure
                            // partway through leaves some types indexed with no AssemblyInfo for
                            // them.
                            availableAssemblies.Add(new AssemblyInfo(assemblies[i], tInfo.ToArray()));
                        }
                        catch (BadImageFormatException e)
                        {
                            DiagnosticInfo.OnTypeLoadException(e);
                        }
                        catch (System.IO.FileLoadException e)
                        {
                            DiagnosticInfo.OnTypeLoadException(e);
                        }
                        catch (System.IO.FileNotFoundException e)
                        {
                            DiagnosticInfo.OnTypeLoadException(e);
                        }
                        catch (System.TypeLoadException e)
                        {
                            DiagnosticInfo.OnTypeLoadException(e);
                        }
                        catch (Exception e)
                        {
                            DiagnosticInfo.OnTypeLoadException(e);
                        }
                    }
                }
                catch (Exception)
                {
                    // skip unaccessible paths
                }
            }
            // The handler is removed even if nothing was loaded; an exception thrown outside the
            // per-directory catch would skip this removal.
            AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve -= new ResolveEventHandler(CurrentDomain_ReflectionOnlyAssemblyResolve);

            // now its a good time to store the type info's of the derived types
            SetInheritedTypesForType();

            // This requires AssemblyInfo to be comparable; the sort runs after every load,
            // including loads that add nothing.
            availableAssemblies.Sort();
            return allDirectoriesLoaded;
        }

        /// <summary>
        /// Are the key's equal
        /// </summary>
        private bool CompareKeys(byte[] compare)
        {
            // Compares byte by byte; lengths that differ, including an empty token, never match.
            if (dsKey.Length == compare.Length)
            {
                for (int i = 0; i < compare.Length; i++)
                {
                    if (dsKey[i] != compare[i])
                        return false;
                }
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// every loaded type is creatable, but no enums and valuetypes
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private bool IsCreatableType(System.Type type)
        {
            // Abstract classes and interfaces still pass; only value types, delegates, attributes,
            // EventArgs and exceptions are left out of the index.
            return (!type.IsEnum &&
                    !type.IsValueType &&
                    !typeof(System.Delegate).IsAssignableFrom(type) &&
                    !typeof(System.Attribute).IsAssignableFrom(type) &&
                    !typeof(System.EventArgs).IsAssignableFrom(type) &&
                    !typeof(System.Exception).IsAssignableFrom(type));
        }

        /// <summary>
        /// is typevalid fpr plugincreation
        /// </summary>
        /// <param name="type"></param>
        /// <param name="baseName"></param>
        /// <returns></returns>
        private bool HasBaseType(System.Type type, string baseName)
        {
            return (type.BaseType != null &&
                    type.BaseType.FullName == baseName);
        }

        /// <summary>
        /// Stores the types.
        /// </summary>
        /// <param name="types">The types.</param>
        private void StoreType(List<TypeInfo> tInfo, System.Type type)
        {
            TypeInfo info = new TypeInfo(type);

            // add type to assembly type list
            tInfo.Add(info);

            // add not yet found type 
            if (!typeList.ContainsKey(type.FullName))
            {
                // A full type name seen for the first time is indexed by name, gets a position,
                // and has its attributes registered.
                typeList.Add(type.FullName, info);

                // set index of type for final sort
                info.Index = unsortedList.Count;

                // and store in unsorted list
                unsortedList.Add(info);

                // if attributes available store it for fast search
                if (info.Attributes != null)
                {
                    AddAttributeToAttributeList(info);
                }
            }
            else
            {
                // A repeated name is still added to the assembly's own type list above, but it
                // shares no TypeInfo with the first entry.
                if (!typeList[type.FullName].DefinedInMultipleAssemblies)
                {
                    typeList[type.FullName].DefinedInMultipleAssemblies = true;
                }
            }
        }

        /// <summary>
        /// Adds the attribute to attribute list.
        /// </summary>
        /// <param name="info">The info.</param>
        private void AddAttributeToAttributeList(TypeInfo info)
        {
            foreach (string attribute in info.Attributes)
            {
                List<TypeInfo> types;

                if (attributeList.TryGetValue(attribute, out types))
                {
                    // The Contains check keeps a type from being listed twice when it repeats an
                    // attribute name.
                    if (!types.Contains(info))
                        types.Add(info);
                }
                else
                {
                    List<TypeInfo> newT = new List<TypeInfo>();
                    newT.Add(info);
                    attributeList.Add(attribute, newT);
                }
            }
        }

        /// <summary>
        /// Sets the inherited types for type.
        /// </summary>
        private void SetInheritedTypesForType()
        {
            foreach (TypeInfo t in typeList.Values)
            {
                // Each type records its own index in the ChildTypes of every indexed interface and
                // base class it names, giving a lookup from parent to children.
                foreach (System.Type i in t.Type.GetInterfaces())
                {
                    SetChildTypes(t, i);
                }

                // Object is skipped so that it does not gather every type as a child.
                if ((t.Type.BaseType != null) && (t.Type.BaseType != typeof(Object)))
                {
                    SetChildTypes(t, t.Type.BaseType);
                }

                // The Type reference is cleared after use, so later code must not rely on
                // TypeInfo.Type after a load.
                t.ClearType();
            }
        }

        /// <summary>
        /// search for assemblies
        /// </summary>
        /// <param name="dir">The dir.</param>
        /// <param name="loadedAssemblies">The loaded assemblies.</param>
        private bool LoadDllsInDirectory(string dir, List<Assembly> loadedAssemblies)
        {
            string normDir = NormalizeDirectoryName(dir);
            if (!Directory.Exists(dir))
            {
                return false;
            }

            // A directory loaded once is never scanned again, even if its files have changed.
            if (loadedDirectories.Contains(normDir))
            {
                return false;
            }

            loadedDirectories.Add(normDir);

            foreach (string file in Directory.GetFiles(dir, AssemblyLoad.DefaultFilter))
            {
                try
                {
                    // we do not want to load the assembly...
                    Assembly newAssembly = Assembly.ReflectionOnlyLoadFrom(file);

                    // only assemblies signed with our key are interesting
                    if (CompareKeys(newAssembly.GetName().GetPublicKeyToken()))
                    {
                        loadedAssemblies.Add(newAssembly);
                    }
                }
                catch (BadImageFormatException e)
                {
                    // other files like the wrapper DLLs cannot work as Assembly --> BadImageFormatException...ignore these
                    DiagnosticInfo.OnAssemblyLoadExceptions(e);

                }
                catch (System.IO.FileLoadException e)
                {
                    // loaded assemblies already contains this assembly..ignore
                    DiagnosticInfo.OnAssemblyLoadExceptions(e);
                }
                catch (System.IO.FileNotFoundException e)
                {
                    DiagnosticInfo.OnAssemblyLoadExceptions(e);
                }
                catch (System.TypeLoadException e)
                {
                    // type cannot be loaded
                    DiagnosticInfo.OnAssemblyLoadExceptions(e);
                }

            }

            return true;
        }

        /// <summary>
        /// Sets the types that are defined in external dll's
        /// </summary>
        /// <param name="types"></param>
        private void SetChildTypes(TypeInfo t, System.Type type)
        {
            if (type.FullName != null)
            {
                TypeInfo info;
                string typename;
                if (type.IsGenericType)
                {
                    // A constructed generic name such as "NS.List`1[[...]]" is cut to "NS.List`1"
                    // so it matches the open definition's key. An open generic parameter has a
                    // null FullName and is skipped earlier.
                    typename = type.FullName.Substring(0, type.FullName.IndexOf('['));
                }
                else
                {
                    typename = type.FullName;
                }
                if (typeList.TryGetValue(typename, out info))
                {
                    if (info.ChildTypes == null)
                        info.ChildTypes = new List<int>();

                    info.ChildTypes.Add(t.Index);
                }
            }
        }

        /// <summary>
        /// Currents the domain_ reflection only assembly resolve.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="System.ResolveEventArgs"/> instance containing the event data.</param>
        /// <returns></returns>
        [DebuggerNonUserCode, DebuggerHidden]
        private static Assembly CurrentDomain_ReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
        {

            // try to rebind
            String a = args.Name;

            try
            {
                // Binding redirects and publisher policy are applied before the reflection-only
                // load; any failure falls back to returning null.
                a = AppDomain.CurrentDomain.ApplyPolicy(args.Name);
                return Assembly.ReflectionOnlyLoad(a);
            }
            catch (Exception)
            {
            }

            // return null for unsolved assemblies
            return null;
        }

        /// <summary>
        /// Find newType information's for newType name
        /// </summary>
        /// <param name="newType"></param>
        /// <returns></returns>
        internal TypeInfo FindType(string typename)
        {
            TypeInfo info;
            typeList.TryGetValue(typename, out info);
            return info;
        }

        /// <summary>
        /// Gets all types.
        /// </summary>
        internal IDictionary<string, TypeInfo> AllTypes
        {
            get
            {
                // This returns the live sorted list itself, so callers that change it change the
                // cache.
                return typeList;
            }
        }

        /// <summary>
        /// Gets the type for child type index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        internal TypeInfo GetType(int index)
        {
            // The index is a position in insertion order, as stored in ChildTypes; an index out of
            // range throws ArgumentOutOfRangeException.
            return unsortedList[index];
        }
    }
}
