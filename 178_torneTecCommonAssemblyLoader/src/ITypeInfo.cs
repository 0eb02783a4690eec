using System;
using System.Collections.Generic;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// Interface for data type information's
    /// </summary>
    public interface ITypeInfo
    {
        /// <summary>
        /// The name of the type
        /// </summary>
        string TypeName { get; }

        /// <summary>
        /// Gets the name of the assembly where the type is deined.
        /// </summary>
        string AssemblyName { get; }

        /// <summary>
        /// Gets the type of the current object.
        /// </summary>
        Type Type { get; }

        /// <summary>
        /// Is the type an concrete type, not Abstract or an interface
        /// </summary>
        bool IsCreatable { get; }

        /// <summary>
        /// The supported interface attributes
        /// </summary>
        String[] Attributes { get; }

        /// <summary>
        /// Returns the list of child types index's (find via GetType(index).type)
        /// </summary>
        IList<int> ChildTypes { get; }

        /// <summary>
        /// Defined in multiple assemblies.
        /// </summary>
        bool DefinedInMultipleAssemblies { get; }
    }
}
