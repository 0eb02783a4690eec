using System;
using System.Diagnostics;
using System.Reflection;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>Describes an assembly</summary>
	[DebuggerDisplay("{name}")]
	internal class AssemblyInfo : IComparable<AssemblyInfo>
	{
		/// <summary>The name of the types assembly</summary>
		private readonly string name;

		/// <summary>The full path and file name of the assembly</summary>
		private readonly string codebase;

		/// <summary>The types in this assembly</summary>
        private TypeInfo[] types;

        /// <summary>Constructs a new instance</summary>
        public AssemblyInfo()
        {
        }

        /// <summary>Constructs a new instance</summary>
        /// <param name="name">
        /// The name of the assembly (the codebase filename equals = 
        /// <paramref name="name"/> + ".dll")
        /// </param>
        public AssemblyInfo(string name)
		{
			this.name = name;
			this.codebase = null;
			types = null;
		}

        /// <summary>Constructs a new instance</summary>
        /// <param name="assembly">Describes the assembly</param>
        /// <param name="types">
        /// All types belongs to this assembly and which implements or extens
        /// a torneTec type
        /// </param>
        /// <remarks>
        /// Only torneTec assemblies, types and attributes are catched. All other
        /// assemblies will be ignored.
        /// </remarks>
        public AssemblyInfo(Assembly assembly, TypeInfo[] types)
		{
			this.name = assembly.FullName.Split(',')[0];
			this.codebase = assembly.CodeBase;
			this.types = types;
		}

        /// <summary>
        /// Gets the codebase ( file name with path) of the assembly
        /// </summary>
        /// <value> Codebase whici consists of path + name of the assembly</value>
        public string Codebase
		{
			get
			{
				return codebase;
			}
		}

        /// <summary>Gets the  name of the assembly</summary>
        /// <value> Name of the assembly </value>
        public string Name
		{
			get
			{
				return name;
			}
		}

        /// <summary>Gets or sets the types in this assembly</summary>
        /// <value>List of TypeInfo</value>
        public TypeInfo[] Types
		{
			get
			{
				return types;
			}
			set
			{
				types = value;
			}
		}

        /// <summary>
        /// Defines the abstraction of <see cref="CompareTo">relative comparison</see>.
        /// </summary>
		public int CompareTo(AssemblyInfo other)
		{
			return string.Compare(name, other.name);
		}
	}
}
