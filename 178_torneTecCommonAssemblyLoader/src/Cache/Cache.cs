/*
 * Scans directories for assemblies signed with the same public key token as this loader, loads
 * them reflection-only and indexes their exported types. LoadDirs drives the work: it hooks a
 * reflection-only resolve handler, gathers each directory's assemblies through
 * LoadDllsInDirectory, then files creatable types into AllTypes and the attribute index and value
 * types into a separate map. After the last directory it unhooks the handler, links every cached
 * type to its derived and implementing types, and sorts AllAssemblies. The lookup methods only
 * read state built by LoadDirs, and directories already scanned are skipped on later calls.
 */
using torneTec.Common.AssemblyLoader.Attribute;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace torneTec.Common.AssemblyLoader.Cache
{
    // internal for Unit Tests 
    internal sealed class Cache
    {
        /// <summary>
        /// Token of the loader's own assembly; CompareKeys accepts only assemblies whose token
        /// equals it.
        /// </summary>
        private static readonly byte[] dsKey = Assembly.GetExecutingAssembly().GetName().GetPublicKeyToken();

        /// <summary>
        /// Normalized names of directories already scanned, so a directory repeated in one or later
        /// LoadDirs calls is skipped.
        /// </summary>
        private readonly List<string> loadedDirectories = new List<string>();
        private readonly Dictionary<string, Type> valueTypes = new Dictionary<string, Type>();
        /// <summary>
        /// Maps an attribute name to the types carrying it; the set keeps a type from being listed
        /// twice.
        /// </summary>
        private readonly SortedList<string, ISet<TypeInfo>> attributeList = new SortedList<string, ISet<TypeInfo>>();

        /// <summary>
        /// List of AssemblyInfo found in Cache
        /// </summary>
        internal List<AssemblyInfo> AllAssemblies { get; } = new List<AssemblyInfo>();
        /// <summary>
        /// Keyed by type full name: the first definition wins, and later types with the same name
        /// only set DefinedInMultipleAssemblies.
        /// </summary>
        internal IDictionary<string, TypeInfo> AllTypes { get; } = new SortedList<string, TypeInfo>();

        internal IEnumerable<TypeInfo> GetTypesForAttribute(string attributeName)
        {
            ISet<TypeInfo> retval;
            // An unknown attribute name yields an empty sequence, not null.
            return this.attributeList.TryGetValue(attributeName, out retval) ? retval : Enumerable.Empty<TypeInfo>();
        }

        internal IEnumerable<AssemblyInfo> FindAssemblies(string assemblyName)
        {
            return this.AllAssemblies.Where(new FindAssemblyFileName(assemblyName).ExpressionFound);
        }

        private static string NormalizeDirectoryName(string directory)
        {
            var trimmed = directory.TrimEnd(new[] { '\\', '/' });
            // Trailing slashes are dropped and case is folded, so "C:\Libs\" and "c:\libs" both
            // become "c:\libs"; a root such as "C:\" would trim to "C:" (ends with ':') and a bare
            // "/" to empty, so those keep their original form.
            return (trimmed.Length == 0 || trimmed.EndsWith(":") ? directory : trimmed).ToLowerInvariant();
        }

        /// <summary>
        /// Resolves dependencies during reflection-only loading: binding policy is applied, then
        /// the assembly is loaded by name, falling back to a same-named dll beside this loader when
        /// the file can't be loaded or found; any other failure yields null.
        /// </summary>
        private static Assembly CurrentDomainReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly retval = null;
            try
            {
                var name = AppDomain.CurrentDomain.ApplyPolicy(args.Name);
                try
                {
                    retval = Assembly.ReflectionOnlyLoad(name);
                }
                //IOException and BadImageFormatException may also be thrown, but since the assembly was previously
                //loaded into this app domain it should never happen
                catch (Exception each)
                {
                    //only file read related exception
                    if (!(each is FileLoadException || each is FileNotFoundException))
                    {
                        // The rethrown exception is swallowed by the outer catch, so the result
                        // stays null.
                        throw;
                    }
                    var assemblyName = new AssemblyName(name);
                    var fileName = $"{Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)}{Path.DirectorySeparatorChar}{assemblyName.Name}.dll";
                    if (File.Exists(fileName))
                    {
                        retval = Assembly.ReflectionOnlyLoadFrom(fileName);
                    }
                }
            }
            // ReSharper disable EmptyGeneralCatchClause
            catch (Exception)
            // ReSharper restore EmptyGeneralCatchClause
            {
                //ignored
            }
            return retval;
        }

        internal void LoadDirs(IEnumerable<string> directories, ICollection<string> patterns, ICollection<string> excludes)
        {
            // The handler is attached only for the scan and removed after the loop.
            AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += CurrentDomainReflectionOnlyAssemblyResolve;
            foreach (var directory in directories)
            {
                var al = new List<Assembly>();
                try
                {
                    // False when the directory is missing or was already scanned.
                    if (!this.LoadDllsInDirectory(directory, patterns, excludes, al))
                    {
                        continue;
                    }
                    foreach (var each in al)
                    {
                        try
                        {
                            ICollection<TypeInfo> tInfo = new List<TypeInfo>();
                            // If this or any step below throws one of the caught exceptions, the
                            // assembly is not added to AllAssemblies.
                            foreach (var each2 in each.GetExportedTypes())
                            {
                                if (IsCreatableType(each2))
                                {
                                    this.StoreType(tInfo, each2);
                                }
                                else
                                {
                                    // Non-creatable value types (structs and enums) go to a
                                    // separate map; the first type with a given full name is kept.
                                    if (each2.IsValueType && !this.valueTypes.ContainsKey(each2.FullName))
                                    {
                                        this.valueTypes.Add(each2.FullName, each2);
                                    }
                                }
                            }
                            AllAssemblies.Add(new AssemblyInfo(each));
                        }
                        // Intentional empty catch here
                        catch (BadImageFormatException)
                        {
                        }
                        catch (FileLoadException)
                        {
                        }
                        catch (FileNotFoundException)
                        {
                        }
                        catch (TypeLoadException)
                        {
                        }
                    }
                }
                catch (Exception)
                {
                    //ignored
                }
            }
            AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve -= CurrentDomainReflectionOnlyAssemblyResolve;
            // Must run after all directories are loaded so base types and interfaces from other
            // directories can be found.
            SetInheritedTypesForType();
            // Sorted by AssemblyInfo's own ordering.
            AllAssemblies.Sort();
        }

        private static bool CompareKeys(IReadOnlyCollection<byte> compare)
        {
            // The length is checked first, then each byte in order.
            return dsKey.Length == compare.Count && compare.SequenceEqual(dsKey);
        }

        private static bool IsCreatableType(Type type)
        {
            // IsAssignableFrom also matches subclasses, so any delegate, attribute, EventArgs or
            // Exception type is excluded.
            return
                !type.IsEnum &&
                !type.IsValueType &&
                !new[] { typeof(Delegate), typeof(System.Attribute), typeof(EventArgs), typeof(Exception) }.Any(e => e.IsAssignableFrom(type));
        }

        private void StoreType(ICollection<TypeInfo> tInfo, Type type)
        {
            var info = new TypeInfo(type);
            tInfo.Add(info);
            //two types with same name should never happen!
            if (!this.AllTypes.ContainsKey(type.FullName))
            {
                this.AllTypes.Add(type.FullName, info);
                // Only types that carry attribute names are added to the attribute index.
                if (info.Attributes != null)
                {
                    this.AddAttributeToAttributeList(info);
                }
            }
            else if(!this.AllTypes[type.FullName].DefinedInMultipleAssemblies)
            {
                this.AllTypes[type.FullName].DefinedInMultipleAssemblies = true;
            }
        }

        private void AddAttributeToAttributeList(TypeInfo info)
        {
            if (info.Attributes != null)
            {
                foreach (var each in info.Attributes)
                {
                    ISet<TypeInfo> infos;
                    if (attributeList.TryGetValue(each, out infos))
                    {
                        infos.Add(info);
                    }
                    else
                    {
                        ISet<TypeInfo> l = new HashSet<TypeInfo> { info };
                        this.attributeList.Add(each, l);
                    }
                }
            }
        }

        /// <summary>
        /// Registers each cached type as a child of every interface it implements and of its direct
        /// base class other than object, but only when those types are cached too.
        /// </summary>
        private void SetInheritedTypesForType()
        {
            foreach (var info in AllTypes.Values)
            {
                if (info.Type != null)
                {
                    var interfaces = info.Type.GetInterfaces();
                    foreach (var i in interfaces)
                    {
                        this.SetChildTypes(info, i);
                    }
                    if (info.Type.BaseType != null && info.Type.BaseType != typeof(object))
                    {
                        this.SetChildTypes(info, info.Type.BaseType);
                    }
                }
                // Drops the Type reference, so any work that needs Type has to happen before this;
                // it also runs when Type is already null.
                info.ClearType();
            }
        }

        private bool LoadDllsInDirectory(string dir, IEnumerable<string> patterns, IEnumerable<string> excludes, ICollection<Assembly> loadedAssemblies)
        {
            var directory = NormalizeDirectoryName(dir);
            if (!Directory.Exists(directory) || this.loadedDirectories.Contains(directory))
            {
                return false;
            }
            else
            {
                this.loadedDirectories.Add(directory);
            }
            // Exclude patterns become regexes and are matched against the full file path.
            var regexes = excludes.Select(x => new Regex(FindAssemblyFileName.ConvertToRegex(x))).ToList();
            // Duplicate patterns are removed, and a file matched by several patterns appears once.
            var fileNames =
                patterns.Distinct()
                        .SelectMany(pattern => Directory.GetFiles(directory, pattern))
                        .Where(file => !regexes.Any(regex => regex.IsMatch(file)))
                        .Distinct();
            foreach (var dotNetDll in fileNames)
            {
                try
                {
                    // Reads only the file's metadata; a file that is not a .NET assembly throws
                    // BadImageFormatException and is skipped.
                    var assemblyName = AssemblyName.GetAssemblyName(dotNetDll);
                    if (CompareKeys(assemblyName.GetPublicKeyToken()))
                    {
                        loadedAssemblies.Add(Assembly.ReflectionOnlyLoadFrom(dotNetDll));
                    }
                }
                // Intentional empty catch here
                catch (BadImageFormatException)
                {
                }
                catch (FileLoadException)
                {
                }
                catch (FileNotFoundException)
                {
                }
                catch (TypeLoadException)
                {
                }
            }
            // True even when no file matched, so the caller processes an empty list.
            return true;
        }

        private void SetChildTypes(TypeInfo t, Type type)
        {
            // Generic parameters have a null FullName and are skipped.
            if (type.FullName != null)
            {
                TypeInfo found;
                // A constructed generic such as "Ns.IRepo`1[[System.Int32, ...]]" is cut at '[' to
                // "Ns.IRepo`1", the key of its open generic definition.
                if (this.AllTypes.TryGetValue(type.IsGenericType ? type.FullName.Substring(0, type.FullName.IndexOf('[')) : type.FullName, out found))
                {
                    if (found.ChildTypes == null)
                    {
                        found.ChildTypes = new List<TypeInfo>();
                    }
                    found.ChildTypes.Add(t);
                }
            }
        }
        
        /// <summary>
        /// Find type by full name, if not found return null
        /// </summary>
        /// <param name="typename">Name of a type</param>
        /// <returns></returns>
        internal TypeInfo FindType(string typename)
        {
            TypeInfo result;
            // Returns null when the name is not cached.
            AllTypes.TryGetValue(typename, out result);
            return result;
        }

        internal Type GetValueType(string typename)
        {
            Type result;
            // Returns null for names not seen among the scanned assemblies' value types.
            this.valueTypes.TryGetValue(typename, out result);
            return result;
        }
    }
}
