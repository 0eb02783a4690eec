namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System.Collections.Generic;

    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

    /// <summary>
    /// Interface for classes encapsulating  TL alias name and limit macros
    /// </summary>
    public interface IPlatform
    {
        /// <summary>
        /// Gets the dictionary of platform types pointing to target types (type with limits)
        /// </summary>
        IDictionary<string, ITargetTypeWrapper> PlatformTypeMapping { get; }

        /// <summary>
        /// Gets the list of system includes for the platform
        /// </summary>
        ICollection<IFileInclude> FileIncludes { get; }

        /// <summary>
        /// Gets the value of the byte order of the platform which is specified in the tl_global.c
        /// </summary>
        Endianness ByteOrder { get; }

        /// <summary>
        /// Gets a value indicating whether this platform supports 64 bit intergers
        /// </summary>
        bool Supports64BitInteger { get; }
    }
}
