/*
 * Gathers typed property accessors and relation accessors from one IAccessorProvider, looks each
 * up by a literal key, and keeps the result in a public readonly field. All lookups happen in the
 * constructor, so callers read values and follow model links through these fields instead of
 * repeating key strings. Data accessors come from GetDataAccessor<T>, with T as string, uint, int
 * or bool, and relation accessors come from GetRelationAccessor. Whatever the provider returns for
 * a key is what the field holds for the lifetime of the object.
 */
using torneTec.EIF.Codegen.TLGlueCode.Template;
using System;

namespace torneTec.EIF.Codegen.TLGlueCode
{
    /// <summary>
    /// Acts as a lookup table over the provider's keys. Build it once and hand it to the code that
    /// reads the model, because every field is readonly and cannot be re-pointed after the
    /// constructor.
    /// </summary>
    public class RapidAccessor
    {
        #region Global_Field_Declarations
        
        #region Data_Accessors
        
        /// <summary>
        /// Accessors for text-valued properties. A field's type must match the type argument passed
        /// to GetDataAccessor in the constructor, so changing a property's value type means editing
        /// both the declaration and the assignment, or the assignment will not compile.
        /// </summary>
        public readonly IDataAccessor<string> dataAccessorName;
        public readonly IDataAccessor<string> dataAccessorOutputFolder;
        public readonly IDataAccessor<string> dataAccessorEcuType;
        public readonly IDataAccessor<string> dataAccessorDynamicLinkerType;
        public readonly IDataAccessor<string> dataAccessorBuildArguments;
        public readonly IDataAccessor<string> dataAccessorPathExtension;
        public readonly IDataAccessor<string> dataAccessorTORNETECRoot;
        public readonly IDataAccessor<string> dataAccessorCompilerName;
        public readonly IDataAccessor<string> dataAccessorNMToolName;
        public readonly IDataAccessor<string> dataAccessorCompilerLibs;
        public readonly IDataAccessor<string> dataAccessorRTIIntBypOverrideEndianness;
        public readonly IDataAccessor<string> dataAccessorCompilerOptions;
        public readonly IDataAccessor<string> dataAccessorCompilerRoot;
        public readonly IDataAccessor<string> dataAccessorLinkerOptions;
        public readonly IDataAccessor<string> dataAccessorModelModules;
        public readonly IDataAccessor<string> dataAccessorModulePaths;
        public readonly IDataAccessor<string> dataAccessorMemoryType;
        public readonly IDataAccessor<string> dataAccessorSectionType;
        public readonly IDataAccessor<string> dataAccessorSymbol;
        public readonly IDataAccessor<string> dataAccessorLocation;
        public readonly IDataAccessor<string> dataAccessorPostfix;
        public readonly IDataAccessor<string> dataAccessorPrefix;
        public readonly IDataAccessor<string> dataAccessorOutputFormat;
        public readonly IDataAccessor<string> dataAccessorCommand;
        public readonly IDataAccessor<string> dataAccessorContent;
        public readonly IDataAccessor<string> dataAccessorTagType;
        public readonly IDataAccessor<string> dataAccessorObjectCopyToolName;
        public readonly IDataAccessor<string> dataAccessorCPPRequiredDefinition;
        public readonly IDataAccessor<string> dataAccessorSourceFileMacro;
        public readonly IDataAccessor<string> dataAccessorLibraryMacro;
        public readonly IDataAccessor<string> dataAccessorSearchPathMacro;
        public readonly IDataAccessor<string> dataAccessorMATLABRoot;
        public readonly IDataAccessor<string> dataAccessorToolType;
        public readonly IDataAccessor<string> dataAccessorPipeFilePath;
        public readonly IDataAccessor<string> dataAccessorConfigExtensionFilePath;
        public readonly IDataAccessor<string> dataAccessorCompilerType;
        public readonly IDataAccessor<string> dataAccessorAssemblerOptions;
        public readonly IDataAccessor<string> dataAccessorCompilerCC;
        public readonly IDataAccessor<string> dataAccessorCompilerAS;
        public readonly IDataAccessor<string> dataAccessorCompilerLD;
        public readonly IDataAccessor<string> dataAccessorCompilerNM;
        public readonly IDataAccessor<string> dataAccessorCompilerOBJ;
        public readonly IDataAccessor<string> dataAccessorProductName;
        public readonly IDataAccessor<string> dataAccessorProductVersion;
        /// <summary>
        /// Accessors for numeric properties typed as uint, so a value read through them is never
        /// negative. Addresses, lengths and sizes all use this type.
        /// </summary>
        public readonly IDataAccessor<uint> dataAccessorDbVersionMajor;
        public readonly IDataAccessor<uint> dataAccessorDbVersionMinor;
        public readonly IDataAccessor<uint> dataAccessorIntBypConfigAddress;
        public readonly IDataAccessor<uint> dataAccessorIntBypConfigLength;
        public readonly IDataAccessor<uint> dataAccessorAddress;
        public readonly IDataAccessor<uint> dataAccessorLength;
        public readonly IDataAccessor<uint> dataAccessorIntBypConfigEndAddress;
        public readonly IDataAccessor<uint> dataAccessorIntBypConfigStartAddress;
        public readonly IDataAccessor<uint> dataAccessorByteSize;
        public readonly IDataAccessor<uint> dataAccessorHeapSize;
        public readonly IDataAccessor<uint> dataAccessorVersion;
        /// <summary>
        /// Index is the only int-typed accessor, so unlike the uint fields above it can carry
        /// negative values.
        /// </summary>
        public readonly IDataAccessor<int> dataAccessorIndex;
        public readonly IDataAccessor<bool> dataAccessorMergeA2L;

        #endregion

        #region Relation_Accessors

        /// <summary>
        /// Accessors that follow links between model objects rather than reading a value. They take
        /// no type argument and are looked up by relation name.
        /// </summary>
        public readonly IRelationAccessor relationAccessorBuild;
        public readonly IRelationAccessor relationAccessorApplication;
        public readonly IRelationAccessor relationAccessorMakeFile;
        public readonly IRelationAccessor relationAccessorMakeFileIncludes;
        public readonly IRelationAccessor relationAccessorLinkerScript;
        public readonly IRelationAccessor relationAccessorMemorySegments;
        public readonly IRelationAccessor relationAccessorSegmentSections;
        public readonly IRelationAccessor relationAccessorStaticSymbolLinks;
        public readonly IRelationAccessor relationAccessorGenerateA2lFile;
        public readonly IRelationAccessor relationAccessorA2LFileUserSources;
        public readonly IRelationAccessor relationAccessorA2LFileGeneratedSource;
        public readonly IRelationAccessor relationAccessorA2LFileDestination;
        public readonly IRelationAccessor relationAccessorObjNameProperties;
        public readonly IRelationAccessor relationAccessorMergeApplication;
        public readonly IRelationAccessor relationAccessorHexFileSourceUser;
        public readonly IRelationAccessor relationAccessorHexFileSourceGenerated;
        public readonly IRelationAccessor relationAccessorHexFileDestination;
        public readonly IRelationAccessor relationAccessorMemoryTags;
        public readonly IRelationAccessor relationAccessorCommandPostProcess;
        public readonly IRelationAccessor relationAccessorCommandFlashing;
        public readonly IRelationAccessor relationAccessorTool;
        public readonly IRelationAccessor relationAccessorUserFileCode;
        public readonly IRelationAccessor relationAccessorUserFileMake;

        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Uses the provider only while the constructor runs, and no field keeps a reference to it,
        /// so looking up any key not covered here needs the provider again. A null provider makes
        /// the first GetDataAccessor call throw NullReferenceException before any field is set.
        /// </summary>
        public RapidAccessor(IAccessorProvider dataAccessorProvider)
        {

            #region Data_Accessor_Initializations
            
            // Each key is passed exactly as written. Most keys equal the field name without its
            // dataAccessor prefix, but the casing differs in places: dataAccessorEcuType reads
            // "ECUType", and the DbVersion fields read "DBVersionMajor" and "DBVersionMinor".
            this.dataAccessorName = dataAccessorProvider.GetDataAccessor<string>("Name");
            this.dataAccessorOutputFolder = dataAccessorProvider.GetDataAccessor<string>("OutputFolder");
            this.dataAccessorEcuType = dataAccessorProvider.GetDataAccessor<string>("ECUType");
            this.dataAccessorDynamicLinkerType = dataAccessorProvider.GetDataAccessor<string>("DynamicLinkerType");
            this.dataAccessorBuildArguments = dataAccessorProvider.GetDataAccessor<string>("BuildArguments");
            this.dataAccessorPathExtension = dataAccessorProvider.GetDataAccessor<string>("PathExtension");
            this.dataAccessorTORNETECRoot = dataAccessorProvider.GetDataAccessor<string>("TORNETECRoot");
            this.dataAccessorCompilerName = dataAccessorProvider.GetDataAccessor<string>("CompilerName");
            this.dataAccessorNMToolName = dataAccessorProvider.GetDataAccessor<string>("NMToolName");
            this.dataAccessorCompilerLibs = dataAccessorProvider.GetDataAccessor<string>("CompilerLibs");
            // The endianness override is read as a string rather than a bool or an enum, so the
            // code that reads it decides how to interpret the value.
            this.dataAccessorRTIIntBypOverrideEndianness = dataAccessorProvider.GetDataAccessor<string>("RTIIntBypOverrideEndianness");
            this.dataAccessorCompilerOptions = dataAccessorProvider.GetDataAccessor<string>("CompilerOptions");
            this.dataAccessorCompilerRoot = dataAccessorProvider.GetDataAccessor<string>("CompilerRoot");
            this.dataAccessorLinkerOptions = dataAccessorProvider.GetDataAccessor<string>("LinkerOptions");
            this.dataAccessorModelModules = dataAccessorProvider.GetDataAccessor<string>("ModelModules");
            this.dataAccessorModulePaths = dataAccessorProvider.GetDataAccessor<string>("ModulePaths");
            this.dataAccessorMemoryType = dataAccessorProvider.GetDataAccessor<string>("MemoryType");
            this.dataAccessorSectionType = dataAccessorProvider.GetDataAccessor<string>("SectionType");
            this.dataAccessorSymbol = dataAccessorProvider.GetDataAccessor<string>("Symbol");
            this.dataAccessorLocation = dataAccessorProvider.GetDataAccessor<string>("Location");
            this.dataAccessorPostfix = dataAccessorProvider.GetDataAccessor<string>("Postfix");
            this.dataAccessorPrefix = dataAccessorProvider.GetDataAccessor<string>("Prefix");
            this.dataAccessorOutputFormat = dataAccessorProvider.GetDataAccessor<string>("OutputFormat");
            this.dataAccessorCommand = dataAccessorProvider.GetDataAccessor<string>("Command");
            this.dataAccessorContent = dataAccessorProvider.GetDataAccessor<string>("Content");
            this.dataAccessorTagType = dataAccessorProvider.GetDataAccessor<string>("TagType");
            this.dataAccessorObjectCopyToolName = dataAccessorProvider.GetDataAccessor<string>("ObjectCopyToolName");
            this.dataAccessorCPPRequiredDefinition = dataAccessorProvider.GetDataAccessor<string>("CPPRequiredDefinition");
            this.dataAccessorSourceFileMacro = dataAccessorProvider.GetDataAccessor<string>("SourceFileMacro");
            this.dataAccessorLibraryMacro = dataAccessorProvider.GetDataAccessor<string>("LibraryMacro");
            this.dataAccessorSearchPathMacro = dataAccessorProvider.GetDataAccessor<string>("SearchPathMacro");
            this.dataAccessorMATLABRoot = dataAccessorProvider.GetDataAccessor<string>("MATLABRoot");
            this.dataAccessorToolType = dataAccessorProvider.GetDataAccessor<string>("ToolType");
            this.dataAccessorPipeFilePath = dataAccessorProvider.GetDataAccessor<string>("PipeFilePath");
            this.dataAccessorConfigExtensionFilePath = dataAccessorProvider.GetDataAccessor<string>("ConfigExtensionFilePath");
            this.dataAccessorCompilerType = dataAccessorProvider.GetDataAccessor<string>("CompilerType");
            this.dataAccessorCompilerCC = dataAccessorProvider.GetDataAccessor<string>("CompilerCC");
            this.dataAccessorCompilerAS = dataAccessorProvider.GetDataAccessor<string>("CompilerAS");
            this.dataAccessorCompilerLD = dataAccessorProvider.GetDataAccessor<string>("CompilerLD");
            this.dataAccessorCompilerNM = dataAccessorProvider.GetDataAccessor<string>("CompilerNM");
            // The key here is "CompilerOBJCOPY", not "CompilerOBJ". When tracing where this value
            // comes from, search for the key string rather than the field name.
            this.dataAccessorCompilerOBJ = dataAccessorProvider.GetDataAccessor<string>("CompilerOBJCOPY");
            // Assignment order here differs from declaration order. Each statement sets a separate
            // field and reads no other field, so no statement depends on another having run first.
            this.dataAccessorAssemblerOptions = dataAccessorProvider.GetDataAccessor<string>("AssemblerOptions");
            this.dataAccessorProductName = dataAccessorProvider.GetDataAccessor<string>("ProductName");
            this.dataAccessorProductVersion = dataAccessorProvider.GetDataAccessor<string>("ProductVersion");
            this.dataAccessorDbVersionMajor = dataAccessorProvider.GetDataAccessor<uint>("DBVersionMajor");
            this.dataAccessorDbVersionMinor = dataAccessorProvider.GetDataAccessor<uint>("DBVersionMinor");
            // The IntBypConfig address, length, start address and end address are four independent
            // keys. Nothing in this class computes the end from the start and the length, so each
            // value is read exactly as the provider holds it.
            this.dataAccessorIntBypConfigAddress = dataAccessorProvider.GetDataAccessor<uint>("IntBypConfigAddress");
            this.dataAccessorIntBypConfigLength = dataAccessorProvider.GetDataAccessor<uint>("IntBypConfigLength");
            this.dataAccessorAddress = dataAccessorProvider.GetDataAccessor<uint>("Address");
            this.dataAccessorLength = dataAccessorProvider.GetDataAccessor<uint>("Length");
            this.dataAccessorIntBypConfigEndAddress = dataAccessorProvider.GetDataAccessor<uint>("IntBypConfigEndAddress");
            this.dataAccessorIntBypConfigStartAddress = dataAccessorProvider.GetDataAccessor<uint>("IntBypConfigStartAddress");
            this.dataAccessorByteSize = dataAccessorProvider.GetDataAccessor<uint>("ByteSize");
            this.dataAccessorHeapSize = dataAccessorProvider.GetDataAccessor<uint>("HeapSize");
            this.dataAccessorVersion = dataAccessorProvider.GetDataAccessor<uint>("Version");
            this.dataAccessorIndex = dataAccessorProvider.GetDataAccessor<int>("Index");
            this.dataAccessorMergeA2L = dataAccessorProvider.GetDataAccessor<bool>("MergeA2L");

            #endregion

            #region Relation_Accessor_Initializations

            // Every relation key shares the "torneTec_EIF_CodeGen_GlueCode_" prefix. A typo in the
            // suffix only surfaces when the provider resolves it.
            this.relationAccessorBuild = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_Build");
            // Several keys are singular where the field name is plural:
            // relationAccessorMakeFileIncludes reads ..._MakeFileInclude and
            // relationAccessorMemorySegments reads ..._MemorySegment. SegmentSections,
            // StaticSymbolLinks and MemoryTags follow the same pattern.
            this.relationAccessorMakeFile = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_MakeFile");
            this.relationAccessorMakeFileIncludes = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_MakeFileInclude");
            this.relationAccessorLinkerScript = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_LinkerScript");
            this.relationAccessorMemorySegments = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_MemorySegment");
            this.relationAccessorSegmentSections = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_SegmentSection");
            this.relationAccessorStaticSymbolLinks = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_StaticSymbolLink");
            // The field spells A2l in lower case, while its key uses "GenerateA2LFile".
            this.relationAccessorGenerateA2lFile = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_GenerateA2LFile");
            // The A2L and hex relations each come as a group of three: a user source, a generated
            // source and a destination. Each has its own key ending in _Source_User,
            // _Source_Generated or _Destination.
            this.relationAccessorA2LFileUserSources = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_A2LFile_Source_User");
            this.relationAccessorA2LFileGeneratedSource = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_A2LFile_Source_Generated");
            this.relationAccessorA2LFileDestination = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_A2LFile_Destination");
            this.relationAccessorObjNameProperties = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_ObjNameProperties");
            this.relationAccessorMergeApplication = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_MergeApplication");
            this.relationAccessorHexFileSourceUser = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_HexFile_Source_User");
            this.relationAccessorHexFileSourceGenerated = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_HexFile_Source_Generated");
            this.relationAccessorHexFileDestination = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_HexFile_Destination");
            this.relationAccessorMemoryTags = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_MemoryTag");
            // Post-processing commands and flashing commands are separate relations under the
            // _Command_ part of the key, so each one is navigated on its own.
            this.relationAccessorCommandPostProcess = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_Command_PostProcess");
            this.relationAccessorCommandFlashing = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_Command_Flashing");
            this.relationAccessorTool = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_Tool");
            // User files are split into a code relation and a make relation, with keys ending in
            // _UserFile_Code and _UserFile_Make.
            this.relationAccessorUserFileCode = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_UserFile_Code");
            this.relationAccessorUserFileMake = dataAccessorProvider.GetRelationAccessor("torneTec_EIF_CodeGen_GlueCode_UserFile_Make");
            #endregion
        }


        #endregion
    }
}
