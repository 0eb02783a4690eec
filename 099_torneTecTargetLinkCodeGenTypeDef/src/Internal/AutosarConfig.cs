/*
 * Builds the fixed platform description for AUTOSAR code generation. The constructor picks the
 * Classic or Adaptive resource set from the code generation mode. It fills a dictionary from
 * eleven base type keys to wrapped target type names and descriptions, and adds one non-system
 * include file. The IPlatform members then hand out these same collections, so changes made
 * through them by callers are seen by every later reader, including the 64-bit check.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class AutosarConfig : IPlatform
    {
        #region Fields
        /// <summary>
        /// Keyed by the same spellings as BasetypeNames, for example "Int32". The values all come
        /// from either the ClassicAr or the AdaptiveAr resource class, never a mix of both.
        /// </summary>
        private readonly IDictionary<string, ITargetTypeWrapper> m_platformTypeMapping;
        private readonly ICollection<IFileInclude> m_fileIncludes;
        private readonly Endianness m_byteOrder;
        #endregion

        #region Construction
        public AutosarConfig(CodeGenMode codeGenMode)
        {
            bool isClassicAr = codeGenMode == CodeGenMode.AutosarClassic;
            bool isAdaptiveAr = codeGenMode == CodeGenMode.AutosarAdaptive;
            // Any mode other than the two AUTOSAR ones is refused before any field is set, so a
            // constructed instance always holds one complete set.
            if ((!isClassicAr) && (!isAdaptiveAr))
            {
                throw new TargetConfigXmlException("internal", "Autosar Instantation with wrong code generation mode.");
            }
            m_platformTypeMapping = new Dictionary<string, ITargetTypeWrapper>();
            m_fileIncludes = new List<IFileInclude>();
            // Both AUTOSAR variants report MixedEndianness, whereas CustomConfig falls back to the
            // enum's default value.
            m_byteOrder = Endianness.MixedEndianness;
            if (isClassicAr)
            {
                // Each key is assigned once. The indexer would overwrite rather than throw if a
                // key were repeated.
                m_platformTypeMapping["Bool"] = new TargetTypeWrapper(ClassicAr.Bool_Name, ClassicAr.Bool_Description);
                m_platformTypeMapping["Float32"] = new TargetTypeWrapper(ClassicAr.Float32_Name, ClassicAr.Float32_Description);
                m_platformTypeMapping["Float64"] = new TargetTypeWrapper(ClassicAr.Float64_Name, ClassicAr.Float64_Description);
                m_platformTypeMapping["Int8"] = new TargetTypeWrapper(ClassicAr.Int8_Name, ClassicAr.Int8_Description);
                m_platformTypeMapping["Int16"] = new TargetTypeWrapper(ClassicAr.Int16_Name, ClassicAr.Int16_Description);
                m_platformTypeMapping["Int32"] = new TargetTypeWrapper(ClassicAr.Int32_Name, ClassicAr.Int32_Description);
                m_platformTypeMapping["Int64"] = new TargetTypeWrapper(ClassicAr.Int64_Name, ClassicAr.Int64_Description);
                m_platformTypeMapping["UInt8"] = new TargetTypeWrapper(ClassicAr.UInt8_Name, ClassicAr.UInt8_Description);
                m_platformTypeMapping["UInt16"] = new TargetTypeWrapper(ClassicAr.UInt16_Name, ClassicAr.UInt16_Description);
                m_platformTypeMapping["UInt32"] = new TargetTypeWrapper(ClassicAr.UInt32_Name, ClassicAr.UInt32_Description);
                m_platformTypeMapping["UInt64"] = new TargetTypeWrapper(ClassicAr.UInt64_Name, ClassicAr.UInt64_Description);
                // SystemFile "off" makes FileInclude store false, so this include later reads back
                // as "no".
                m_fileIncludes.Add(new FileInclude() { FileName = ClassicAr.IncludeFile, SystemFile = "off" });
            }
            else
            {
                // Same keys as the Classic branch, so lookups elsewhere need not know which
                // variant was built.
                m_platformTypeMapping["Bool"] = new TargetTypeWrapper(AdaptiveAr.Bool_Name, AdaptiveAr.Bool_Description);
                m_platformTypeMapping["Float32"] = new TargetTypeWrapper(AdaptiveAr.Float32_Name, AdaptiveAr.Float32_Description);
                m_platformTypeMapping["Float64"] = new TargetTypeWrapper(AdaptiveAr.Float64_Name, AdaptiveAr.Float64_Description);
                m_platformTypeMapping["Int8"] = new TargetTypeWrapper(AdaptiveAr.Int8_Name, AdaptiveAr.Int8_Description);
                m_platformTypeMapping["Int16"] = new TargetTypeWrapper(AdaptiveAr.Int16_Name, AdaptiveAr.Int16_Description);
                m_platformTypeMapping["Int32"] = new TargetTypeWrapper(AdaptiveAr.Int32_Name, AdaptiveAr.Int32_Description);
                m_platformTypeMapping["Int64"] = new TargetTypeWrapper(AdaptiveAr.Int64_Name, AdaptiveAr.Int64_Description);
                m_platformTypeMapping["UInt8"] = new TargetTypeWrapper(AdaptiveAr.UInt8_Name, AdaptiveAr.UInt8_Description);
                m_platformTypeMapping["UInt16"] = new TargetTypeWrapper(AdaptiveAr.UInt16_Name, AdaptiveAr.UInt16_Description);
                m_platformTypeMapping["UInt32"] = new TargetTypeWrapper(AdaptiveAr.UInt32_Name, AdaptiveAr.UInt32_Description);
                m_platformTypeMapping["UInt64"] = new TargetTypeWrapper(AdaptiveAr.UInt64_Name, AdaptiveAr.UInt64_Description);
                m_fileIncludes.Add(new FileInclude() { FileName = AdaptiveAr.IncludeFile, SystemFile = "off" });
            }
        }
        #endregion

        #region IPlatform

        /// <summary>
        /// Returns the live dictionary rather than a copy, so entries a caller removes also change
        /// the result of Supports64BitInteger.
        /// </summary>
        public IDictionary<string, ITargetTypeWrapper> PlatformTypeMapping => m_platformTypeMapping;

        public ICollection<IFileInclude> FileIncludes => m_fileIncludes;
        public Endianness ByteOrder => m_byteOrder;
        /// <summary>
        /// 64-bit integers are supported while the mapping holds Int64 or UInt64, the same rule
        /// as the target configuration that the mapping is cut down to.
        /// </summary>
        public bool Supports64BitInteger => m_platformTypeMapping.ContainsKey("Int64") || m_platformTypeMapping.ContainsKey("UInt64");
        #endregion
    }
}
