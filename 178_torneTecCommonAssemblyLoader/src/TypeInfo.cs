using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// Describes a class which implements a torneTec class or interface
    /// </summary>
    [DebuggerDisplay("{typeName}")]
    internal class TypeInfo : IComparable<TypeInfo>, ITypeInfo
    {
        private readonly bool isCreatable;
        private Type type;
        private string[] attributes;
        private bool definedInMultipleAssemblies;
        public int Index;
        private readonly string typeName;
        private readonly AssemblyInfo assemblyInfo;
        private IList<int> childTypes;

        /// <summary>
        /// Constructs a new instance about type information
        /// </summary>
        /// <param name="type">
        /// class which hosts the type (implements the interface type)
        /// </param>
        public TypeInfo(string type)
        {
            typeName = type;
            assemblyInfo = new AssemblyInfo();
            this.type = null;
            this.attributes = null;
            this.definedInMultipleAssemblies = false;
        }

        /// <summary>
        /// Constructs a new instance about type information
        /// </summary>
        /// <param name="type">
        /// class which hosts the type (implements the interface type)
        /// </param>
        public TypeInfo(Type type)
        {
            // Abstract classes and interfaces are recorded but never instantiated; lookups for
            // them go through ChildTypes.
            this.isCreatable = !type.IsAbstract && !type.IsInterface;
            this.definedInMultipleAssemblies = false;
            this.attributes = null;

            this.typeName = type.FullName;
            this.assemblyInfo = new AssemblyInfo(type.Assembly, null);
            this.type = type;

            // CustomAttributeData reads attribute metadata without constructing the attributes, so
            // attribute constructors do not run while the cache is built.
            IList<CustomAttributeData> list = CustomAttributeData.GetCustomAttributes(type);
            if (list.Count > 0)
            {
                List<string> latt = null;
                foreach (CustomAttributeData d in list)
                {
                    if (latt == null)
                        latt = new List<string>();

                    string attribute = AttributeInfo.GetAttributeName(d);

                    latt.Add(attribute);
                }

                if (latt != null && latt.Count != 0)
                    this.attributes = latt.ToArray();
            }
        }

        /// <summary>
        /// Shows whether the type is concrete (class) and can be intanciated
        /// </summary>
        public bool IsCreatable
        {
            get { return this.isCreatable; }
        }

        /// <summary>
        /// Has this type been defined in multiple assemblies?
        /// </summary>
        public bool DefinedInMultipleAssemblies
        {
            get { return this.definedInMultipleAssemblies; }
            set { this.definedInMultipleAssemblies = value; }
        }

        public string[] Attributes
        {
            get { return this.attributes; }
        }

        /// <summary>
        /// The type is loaded lazily from the codebase after ClearType; load failures leave it
        /// null, and callers treat null as "not creatable".
        /// </summary>
        public Type Type
        {
            get
            {
                try
                {
                    if (type == null)
                    {
                        // LoadFrom uses the load-from context, so a same-named assembly already
                        // loaded from elsewhere may give TypeLoadException, which is swallowed
                        // here.
                        Assembly a = Assembly.LoadFrom(AssemblyInfo.Codebase);
                        this.type = a.GetType(this.TypeName);
                    }
                }
                catch (FileLoadException)
                {
                    // thrown in case there's another operating system 
                    // process sharing the file
                }
                catch (FileNotFoundException)
                {
                    // thrown in case codebase defines a file which does
                    // not exist
                }
                catch (TypeLoadException)
                {
                    // thrown in case codebase defines a file with different
                    // content that is already loaded
                }
#pragma warning disable 6508
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
#pragma warning restore 6508
                return this.type;
            }
        }

        public string TypeName
        {
            get { return typeName; }
        }

        internal AssemblyInfo AssemblyInfo
        {
            get { return assemblyInfo; }
        }

        /// <summary>
        /// This property contains all other torneTec classes which implement the same 
        /// interface of the source class does (if it's a class).
        /// </summary>
        public IList<int> ChildTypes
        {
            get { return childTypes; }
            set { childTypes = value; }
        }

        public string AssemblyName
        {
            get
            {
                return assemblyInfo.Name;
            }
        }

        /// <summary>
        /// Ordering is by full type name with culture-sensitive comparison.
        /// </summary>
        public int CompareTo(TypeInfo other)
        {
            return string.Compare(typeName, other.typeName);
        }

        internal void ClearType()
        {
            type = null;
        }
    }
}
