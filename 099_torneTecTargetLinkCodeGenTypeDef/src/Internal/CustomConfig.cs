/*
 * Mutable IPlatform whose type mapping and include list start empty and are filled by callers.
 * Unlike AutosarConfig, it always claims 64-bit support and reports the Endianness default value.
 */
using System.Collections.Generic;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    /// <summary>
    /// TargetLink Target Configuration File
    /// </summary>
    public class CustomConfig : IPlatform
    {
        #region IPlatform
        /// <summary>
        /// PlatformTypeMapping
        /// </summary>
        public IDictionary<string, ITargetTypeWrapper> PlatformTypeMapping { get; set; }

        /// <summary>
        /// Settable, so a caller can replace the list entirely. The constructor only ensures it
        /// starts out non-null.
        /// </summary>
        public ICollection<IFileInclude> FileIncludes { get; set; }

        /// <summary>
        /// Supports64BitInteger
        /// </summary>
        public bool Supports64BitInteger => true;

        /// <summary>
        /// Endianness
        /// </summary>
        public Endianness ByteOrder => default(Endianness);
        #endregion IPlatform

        /// <summary>
        /// Default constructor
        /// </summary>
        public CustomConfig()
        {
            // instantiate list members
            PlatformTypeMapping = new Dictionary<string, ITargetTypeWrapper>();
            FileIncludes = new List<IFileInclude>();
        }
    }
}
