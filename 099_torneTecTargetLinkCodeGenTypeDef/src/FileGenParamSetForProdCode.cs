/*
 * Holds the settings for generating one type-definition header at a time. SetConfiguration selects
 * a HeaderKind and has InitData rebuild the include list and the type mapping from three sources:
 * the platform type table, the optional data dictionary base types and the code generator options.
 * Most other properties are read from the options service or code configs on every access rather
 * than cached. The kind-dependent properties reflect whichever kind was set last, so set the kind
 * before reading them or setting FileName. For the limit kinds, each qualifying type yields max
 * and min macro entries instead of one typedef entry.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;
using torneTec.TargetLink.StylesheetTransformer;
using ILogger = torneTec.TargetLink.StylesheetTransformer.ILogger;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control
{
    /// <summary>
    /// A single instance can serve several header kinds in turn; each SetConfiguration call
    /// discards the includes and mappings built for the previous kind.
    /// </summary>
    internal class FileGenParamSetForProdCode : IFileGeneratorParamSet
    {
        /// <summary>
        /// These are the EmitEncapsulationByExternC values that request extern "C" encapsulation;
        /// any other value turns CreateExternCMacro off.
        /// </summary>
        private const int EmitEncExternCOncePerFile = 1;
        private const int EmitEncExternCOncePerFunction = 2;

        private readonly ICodeGenOptionsService codeGeneratorOptions;
        /// <summary>
        /// Data dictionary typedefs keyed by the same type names as PlatformTypeMapping, e.g.
        /// "Int8". This may be null, and InitData then uses the platform names and descriptions
        /// instead.
        /// </summary>
        private readonly IDictionary<string, IDdTypedefWrapper> dataDictionaryBaseTypes;
        private readonly IPlatform targetConfigWrapper;
        private readonly ICodeConfigs codeConfigs;
        /// <summary>
        /// Set only by SetConfiguration. It drives the file name, the name prefixes and which
        /// entries InitData builds.
        /// </summary>
        private HeaderKind headerKind;
        /// <summary>
        /// Caller-set file name for every kind except IntermedMap; an empty string means the kind's
        /// default name is used.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Separate file name override used only while the kind is IntermedMap, so the two
        /// overrides never overwrite each other.
        /// </summary>
        private string absLayerFileName;

        /// <summary>
        /// Only stores its arguments and creates empty collections; FileIncludes and TypeMapping
        /// stay empty until SetConfiguration runs InitData.
        /// </summary>
        public FileGenParamSetForProdCode(string destDir, ICodeGenOptionsService codeGenOptions, IDictionary<string, IDdTypedefWrapper> ddBaseTypes, IPlatform targetConfigXml,
            ICodeConfigs codeConfigs, string targetLinkVersion, string targetLinkVersionDate, string comment, string prefix, ILogger logger)
        {
            DestinationDirectory = destDir;
            codeGeneratorOptions = codeGenOptions;
            dataDictionaryBaseTypes = ddBaseTypes;
            targetConfigWrapper = targetConfigXml;
            this.codeConfigs = codeConfigs;
            TargetLinkVersion = targetLinkVersion;
            UserComment = comment;
            TargetLinkVersionDate = targetLinkVersionDate;
            Logger = logger;
            TypePrefix = prefix;

            FileIncludes = new List<IFileInclude>();
            TypeMapping = new Collection<ITypeDefMap>();

            // These start as empty strings, not null, so the Length checks in FileName read them
            // as "no override".
            fileName = string.Empty;
            FileLanguage = string.Empty;
            absLayerFileName = string.Empty;
        }

        /// <summary>
        /// Picks the default name for the current kind, then returns the matching override if it is
        /// non-empty. Example: after FileName = "x.h" under BaseTypes, SimTypes also returns "x.h",
        /// while IntermedMap still returns its default.
        /// </summary>
        public string FileName
        {
            get
            {
                string name;
                switch (headerKind)
                {
                    case HeaderKind.BaseTypes:
                        name = DefaultValues.BaseTypesFile;
                        break;
                    case HeaderKind.DsfxpTypes:
                        name = DefaultValues.DsfxpTypesFile;
                        break;
                    case HeaderKind.SimTypes:
                        name = DefaultValues.SimTypesFile;
                        break;
                    case HeaderKind.DefTypes:
                        name = DefaultValues.DefinableTypesFile;
                        break;
                    case HeaderKind.IntermedMap:
                        name = DefaultValues.IntermediateMapFile;
                        break;
                    case HeaderKind.ProdLimits:
                        name = DefaultValues.ProdCodeLimitsFile;
                        break;
                    case HeaderKind.DsfxpLimits:
                        name = DefaultValues.DsfxpLimitsFile;
                        break;
                    case HeaderKind.SimLimits:
                        name = DefaultValues.SimLimitsFile;
                        break;
                    default:
                        // A kind without a file name makes the getter throw.
                        throw new Exception();
                }

                if (headerKind == HeaderKind.IntermedMap)
                {
                    return absLayerFileName.Length > 0 ? absLayerFileName : name;
                }
                else
                {
                    return fileName.Length > 0 ? fileName : name;
                }
            }

            // The setter stores into the override slot of the current kind, so a name set before
            // SetConfiguration lands in whichever slot the default kind selects.
            set
            {
                if (headerKind == HeaderKind.IntermedMap)
                {
                    absLayerFileName = value;
                }
                else
                {
                    fileName = value;
                }
            }
        }

        public string FileLanguage { get; set; }

        public ICollection<ITypeDefMap> TypeMapping { get; }

        public string TypePrefix { get; set; }

        public bool IsLimitFile
        {
            get
            {
                // InitData recomputes this same condition locally rather than reading the
                // property.
                return (headerKind == HeaderKind.ProdLimits) || (headerKind == HeaderKind.DsfxpLimits) || (headerKind == HeaderKind.SimLimits);
            }
        }

        public bool GenerateByteOrderMacro
        {
            // Only the fixed-point limits header gets the byte order macro.
            get { return (headerKind == HeaderKind.DsfxpLimits); }
        }

        public string ByteOrderMacroSymbol
        {
            get
            {
                // Any byte order other than big or little endian falls through to the exception,
                // so read this only when the platform byte order is defined.
                switch (targetConfigWrapper.ByteOrder)
                {
                    case Endianness.BigEndian:
                        return GlobalValues.DsfxpBigEndian;
                    case Endianness.LittleEndian:
                        return GlobalValues.DsfxpLittleEndian;
                    default:
                        break;
                }

                throw new InvalidOperationException("ByteOrder must be valid and defined when performing the ByteOrderMacroSymbol getter.");
            }
        }

        public string DestinationDirectory { get; }

        /// <summary>
        /// An include guard macro is requested for every header kind.
        /// </summary>
        public bool CreateIncludeMacro { get => true; }

        public bool CreateExternCMacro
        {
            get
            {
                // True only for the base types header with option value 1 (once per file) or 2
                // (once per function); e.g. a value of 0 yields false.
                return ((headerKind == HeaderKind.BaseTypes)
                    && ((EmitEncapsulationByExternC == EmitEncExternCOncePerFile)
                    || (EmitEncapsulationByExternC == EmitEncExternCOncePerFunction)));
            }
        }

        public bool CreateNoInt64SupportMacro
        {
            // Requested only for the simulation types header, and only on platforms without 64-bit
            // integer support.
            get { return !targetConfigWrapper.Supports64BitInteger && headerKind == HeaderKind.SimTypes; }
        }

        public string UserComment { get; private set; }

        public ICollection<IFileInclude> FileIncludes { get; }

        /// <summary>
        /// Queried from the options service on each access.
        /// </summary>
        public CodeGenMode CodeGenerationMode => codeGeneratorOptions.GetCodeGenerationMode();

        public string TargetLinkVersion { get; }
        public string ModelCGUnitSLPath => this.codeGeneratorOptions.ModelCGUnitSLPath;
        public string Model
        {
            get
            {
                // Returns the text before the first slash, e.g. "m/a/b" gives "m". A path with no
                // slash, or one whose first slash is at index 0, is returned whole.
                string model = this.ModelCGUnitSLPath;
                int indexOfSlash = this.codeGeneratorOptions.ModelCGUnitSLPath.IndexOf('/');
                if (indexOfSlash > 0)
                {
                    model = this.codeGeneratorOptions.ModelCGUnitSLPath.Substring(0, indexOfSlash);
                }

                return model;
            }
        }

        public string TlSystemPath
        {
            get
            {
                // Drops a trailing "/Subsystem/<name>" when the path ends in
                // "<name>/Subsystem/<name>", where <name> follows the last slash. Example:
                // "m/ctrl/Subsystem/ctrl" (length 21) minus "/Subsystem/ctrl" (length 15) keeps
                // the first 6 characters, "m/ctrl". Other paths come back unchanged.
                string tlSystemPath = this.ModelCGUnitSLPath;
                int indexOfSlash = this.codeGeneratorOptions.ModelCGUnitSLPath.LastIndexOf('/');
                if (indexOfSlash > 0)
                {
                    string tlSystemName = tlSystemPath.Substring(indexOfSlash + 1);
                    string pathEnding = tlSystemName + "/Subsystem/" + tlSystemName;

                    if (this.codeGeneratorOptions.ModelCGUnitSLPath.EndsWith(pathEnding))
                    {
                        string pathMiddlePart = "/Subsystem/" + tlSystemName;
                        int pathSubstringEndIndex = tlSystemPath.Length - pathMiddlePart.Length;
                        tlSystemPath = tlSystemPath.Substring(0, pathSubstringEndIndex);
                    }
                }

                return tlSystemPath;
            }
        }

        public int LineLengthLimit => this.codeGeneratorOptions.LineBreakLimit;

        public bool DebugMode => this.codeGeneratorOptions.DebugTypeDefFilGeneration;

        public int EmitEncapsulationByExternC => this.codeGeneratorOptions.EmitEncapsulationByExternC;

        public string StyleSheetName => this.codeGeneratorOptions.GeneratedFrameStyleSheetFile;

        /// <summary>
        /// Uri.ToString gives the unescaped form, so spaces are escaped to %20 afterwards. The Uri
        /// constructor throws for a path it cannot parse, such as a relative one.
        /// </summary>
        public string XmlSchemaPath => new Uri(this.codeGeneratorOptions.XMLSchemaPath).ToString().Replace(" ", "%20");

        public bool DoXMLSchemaValidation => this.codeGeneratorOptions.DoXMLSchemaValidation;

        public string TlSystemID => this.codeGeneratorOptions.TlSystemID;

        public string TargetLinkVersionDate { get; private set; }

        public string Delimiter => this.codeConfigs.Delimiter;

        public string CopyrightText => this.codeConfigs.ShowCopyrightText ? this.codeConfigs.CopyrightText : string.Empty;

        public string TabString => this.codeConfigs.TabString;

        public int MaxIndent => this.codeConfigs.MaxIndent;

        public ILogger Logger { get; }

        /// <summary>
        /// True only when general comments, header comments and the non-root option are all
        /// enabled.
        /// </summary>
        public bool ShowHeaderCommInNonRootFile => this.codeConfigs.ShowComms && this.codeConfigs.ShowHeaderComms && this.codeConfigs.ShowHeaderCommInNonRootFile;

        public bool ShowHeaderModelComment => this.codeConfigs.ShowModelComms;

        /// <summary>
        /// Shares the model comment switch with ShowHeaderModelComment.
        /// </summary>
        public bool ShowHeaderTlSubsystemComment => this.codeConfigs.ShowModelComms;

        public bool ShowGenerationDate => this.codeConfigs.ShowGenerationDate;

        public bool ShowHeaderVersionComm => this.codeConfigs.ShowVersionComms;

        public bool ShowCopyrightText => this.codeConfigs.ShowCopyrightText;

        public bool GenerateXmlFile => this.codeGeneratorOptions.GenerateXMLFile;

        public bool MapTypeLimitMacrosToTargetConfigurationValues => this.codeGeneratorOptions.MapTypeLimitMacrosToTargetConfigurationValues;

        /// <summary>
        /// Each call rebuilds FileIncludes and TypeMapping from scratch for the new kind, dropping
        /// anything added through AddInclude earlier.
        /// </summary>
        public void SetConfiguration(HeaderKind paramConfig)
        {
            this.headerKind = paramConfig;
            this.InitData();
        }

        public void AddInclude(string includeFileName, bool isSystemFile)
        {
            // Appends to the current list; the next SetConfiguration clears it, so add includes
            // after choosing the kind.
            FileIncludes.Add(new FileInclude() { FileName = includeFileName, IsSystemFile = isSystemFile });
        }

        /// <summary>
        /// Returns the prefix placed before generated type and macro names for a kind. For
        /// DefTypes, a non-empty TypePrefix p gives the Prefixes.TargetLink value + p + "_";
        /// otherwise the default definable id follows that prefix.
        /// </summary>
        private string GetPrefix(HeaderKind kind)
        {
            switch (kind)
            {
                case HeaderKind.BaseTypes:
                    return string.Empty;
                case HeaderKind.ProdLimits:
                    return Prefixes.TargetLink;
                case HeaderKind.DsfxpTypes:
                case HeaderKind.DsfxpLimits:
                    return Prefixes.FixedPoint;
                case HeaderKind.SimTypes:
                case HeaderKind.SimLimits:
                    return Prefixes.SimFrame;
                case HeaderKind.IntermedMap:
                    return Prefixes.Intermediate;
                case HeaderKind.DefTypes:
                    if (TypePrefix.Length > 0)
                    {
                        return Prefixes.TargetLink + TypePrefix + "_";
                    }
                    else
                    {
                        return Prefixes.TargetLink + DefaultValues.DefPrefixId;
                    }
                default:
                    // Kinds not listed have no prefix and throw.
                    throw new Exception();
            }
        }

        /// <summary>
        /// Clears and refills FileIncludes and TypeMapping for the current kind in four steps.
        /// First come the include files. Next, one pass over the platform types in sorted key order
        /// adds a typedef entry for type headers, or max and min macro entries for limit headers.
        /// Then float.h or cfloat is added if a float limit needs it. Last comes the classic-mode
        /// include for the fixed-point limits header.
        /// </summary>
        private void InitData()
        {
            IDictionary<string, IDdTypedefWrapper> ddTypedefs = null;
            this.FileIncludes.Clear();
            this.TypeMapping.Clear();

            // ddTypedefs stays null without data dictionary types, and the per-kind switch below
            // then uses the platform names and descriptions.
            if (this.dataDictionaryBaseTypes != null)
            {
                ddTypedefs = this.dataDictionaryBaseTypes;
            }

            // The keys of this mapping decide which types can appear in the generated file.
            IDictionary<string, ITargetTypeWrapper> mapping = this.targetConfigWrapper.PlatformTypeMapping;

            bool isLimitFile = (this.headerKind == HeaderKind.ProdLimits) || (this.headerKind == HeaderKind.DsfxpLimits) || (this.headerKind == HeaderKind.SimLimits);

            // Limit headers receive none of these includes.
            if (!isLimitFile)
            {
                /*
                 * in abstraction layer mode: We need to use intermediate map as type source instead of
                 * pcf settings in type def gen (dsfxp trait(shortint.h), unknown target.mat(baseTypes.h)).
                 * Otherwise there's an additional static limit check failure of the final generated code.
                 */
                if (((this.codeGeneratorOptions.UsePlatformTypeAbstractionLayer == true) && (this.headerKind == HeaderKind.IntermedMap)) ||
                        (this.codeGeneratorOptions.UsePlatformTypeAbstractionLayer == false))
                {
                    // Reached either in abstraction layer mode for the intermediate map, or
                    // without that layer for any non-limit kind; the ?. skips a null platform
                    // include list.
                    if (this.targetConfigWrapper.FileIncludes?.Count > 0)
                    {
                        foreach (IFileInclude include in this.targetConfigWrapper.FileIncludes)
                        {
                            FileIncludes.Add(include);
                        }
                    }
                }
                else if (this.codeGeneratorOptions.UsePlatformTypeAbstractionLayer == true)
                {
                    // The other non-limit kinds in abstraction layer mode include only the
                    // intermediate alias mapping file, since their entries refer to intermediate
                    // names.
                    FileIncludes.Add(new FileInclude() { FileName = this.codeGeneratorOptions.IntermediateTypeAliasMappingFileName });
                }
            }

            // Stays empty unless both the assembler and optimized bool options are on and
            // GetOptimizedBoolType recognises the compiler.
            string optimizedBoolType = string.Empty;
            if (this.codeGeneratorOptions.EnableAssembler && this.codeGeneratorOptions.OptimizedBoolType)
            {
                optimizedBoolType = GetOptimizedBoolType();
            }

            // Sorting makes the emitted order independent of the dictionary's enumeration order.
            List<string> types = mapping.Keys.ToList();
            types.Sort();
            bool needsFloatHeader = false;
            foreach (string type in types)
            {
                /*
                 * in abstraction layer mode: We need to use intermediate type as source instead of
                 * pcf type in dd gen (shortintuser.h).
                 * Otherwise we get a type mismatch in the dd header file.
                 */
                string typeName, abstractionLayerDataType;
                // In abstraction layer mode, every kind except the intermediate map points at the
                // intermediate alias, e.g. key "Int8" becomes the Intermediate prefix followed by
                // "Int8", rather than the platform's coded type.
                if ((this.codeGeneratorOptions.UsePlatformTypeAbstractionLayer == true) && (this.headerKind != HeaderKind.IntermedMap))
                {
                    abstractionLayerDataType = this.GetPrefix(HeaderKind.IntermedMap) + type;
                }
                else
                {
                    // Otherwise the platform's coded C type is used. For "Bool" it is replaced by
                    // the compiler's bit type when one was found.
                    abstractionLayerDataType = mapping[type].CodedType;
                    if (type == "Bool")
                    {
                        /* use compiler specific implementation if set (e.g. compile on TMS320C64 (task32) with -loptimize) */
                        if (optimizedBoolType.Length > 0)
                        {
                            abstractionLayerDataType = optimizedBoolType;
                        }
                    }
                }

                string mainDeclarationDescription;
                switch (headerKind)
                {
                    case HeaderKind.BaseTypes:
                        {
                            // When dictionary types exist, base types are limited to keys the
                            // dictionary contains and take its name and description; without them
                            // every platform type is emitted under its key.
                            if ((ddTypedefs != null) && (ddTypedefs.Count > 0))
                            {
                                if (!ddTypedefs.ContainsKey(type))
                                {
                                    // The type is skipped entirely, so it gets no TypeMapping
                                    // entry in the base types header.
                                    continue;
                                }

                                typeName = ddTypedefs[type].Name;
                                mainDeclarationDescription = ddTypedefs[type].Description;
                            }
                            else
                            {
                                typeName = type;
                                mainDeclarationDescription = mapping[type].Description;
                            }
                        }

                        break;
                    case HeaderKind.ProdLimits:
                        // Production limits take the dictionary name when it is available, but use
                        // an empty description otherwise instead of the platform one.
                        if (ddTypedefs != null && ddTypedefs.Count > 0 && ddTypedefs.ContainsKey(type))
                        {
                            typeName = ddTypedefs[type].Name;
                            mainDeclarationDescription = ddTypedefs[type].Description;
                        }
                        else
                        {
                            typeName = type;
                            mainDeclarationDescription = string.Empty;
                        }

                        break;
                    case HeaderKind.DsfxpTypes:
                    case HeaderKind.SimTypes:
                    case HeaderKind.IntermedMap:
                    case HeaderKind.DefTypes:
                    case HeaderKind.DsfxpLimits:
                    case HeaderKind.SimLimits:
                        // These kinds name each entry as kind prefix plus key, e.g. SimTypes with
                        // "UInt16" gives the SimFrame prefix then "UInt16".
                        typeName = GetPrefix(headerKind) + type;
                        mainDeclarationDescription = mapping[type].Description;
                        break;
                    default:
                        // Unhandled kinds skip the type instead of throwing.
                        continue;
                }

                string description = DefaultValues.DescriptionStart + mainDeclarationDescription + DefaultValues.DescriptionEnd;
                if (isLimitFile)
                {
                    // For limit headers the typedef description is not used. Entries are added
                    // only when GetTypeSpecificMacros reports limits, which excludes every key
                    // other than the six sized integer and two float keys, and excludes the
                    // integer keys in the production limits header.
                    if (this.GetTypeSpecificMacros(type, ddTypedefs, out IDdLimitMacroWrapper minMacro, out IDdLimitMacroWrapper maxMacro, out bool typeNeedsFloatHeader))
                    {
                        // The max entry is added before the min entry, so each type's macros
                        // appear in that order in TypeMapping.
                        if (maxMacro != null)
                        {
                            string maxMacroDesc = DefaultValues.DescriptionUpperLimit + typeName + DefaultValues.DescriptionEnd;
                            TypeDefMap maxDefine = new TypeDefMap(abstractionLayerDataType, typeName, maxMacroDesc)
                            {
                                LimitMacroName = maxMacro.Name,
                                LimitMacroValue = maxMacro.Value,
                            };

                            TypeMapping.Add(maxDefine);
                        }

                        if (minMacro != null)
                        {
                            string minMacroDesc = DefaultValues.DescriptionLowerLimit + typeName + DefaultValues.DescriptionEnd;
                            TypeDefMap minDefine = new TypeDefMap(abstractionLayerDataType, typeName, minMacroDesc)
                            {
                                LimitMacroName = minMacro.Name,
                                LimitMacroValue = minMacro.Value,
                            };

                            TypeMapping.Add(minDefine);
                        }

                        // One float type is enough to require the float header for the whole file.
                        if (typeNeedsFloatHeader)
                        {
                            needsFloatHeader = true;
                        }
                    }
                }
                else
                {
                    TypeMapping.Add(new TypeDefMap(abstractionLayerDataType, typeName, description));
                }
            }

            // Added after the type loop, so this system include follows the platform includes. C++
            // mode uses cfloat instead of float.h.
            if (needsFloatHeader == true)
            {
                string fileName = "float.h";
                if (this.codeGeneratorOptions.GetCodeGenerationMode() == CodeGenMode.Cpp)
                {
                    fileName = "cfloat";
                }

                this.FileIncludes.Add(new FileInclude { FileName = fileName, IsSystemFile = true });
            }

            // Fixed-point limits in Classic mode also include the ClassicAr header, marked
            // non-system through SystemFile.
            if ((headerKind == HeaderKind.DsfxpLimits) && (CodeGenerationMode == CodeGenMode.Classic))
            {
                this.FileIncludes.Add(new FileInclude()
                {
                    FileName = ClassicAr.IncludeFile,
                    SystemFile = "off",
                });
            }
        }

        /// <summary>
        /// Builds the max and min limit macros for one type key, or returns false with both macros
        /// null when the key has no limits for the current kind. Names are the kind prefix +
        /// upper-case key + GlobalValues.Max, or Min/NMin for the minimum. Values come from fixed C
        /// literals or from the platform's Min and Max strings, depending on
        /// MapTypeLimitMacrosToTargetConfigurationValues. Descriptions are reused only for
        /// production limits.
        /// </summary>
        private bool GetTypeSpecificMacros(string typeKey, IDictionary<string, IDdTypedefWrapper> ddTypedefs,
            out IDdLimitMacroWrapper minMacro, out IDdLimitMacroWrapper maxMacro, out bool typeNeedsFloatHeader)
        {
            bool hasSpecificLimits = false;
            typeNeedsFloatHeader = false;
            minMacro = null;
            maxMacro = null;
            string maxMacroName = string.Empty;
            string minMacroValue = string.Empty;
            string maxMacroExistDesc = string.Empty;
            string maxMacroExistCDesc = string.Empty;
            string minMacroExistDesc = string.Empty;
            string minMacroExistCDesc = string.Empty;
            // minMacroValueNoTypeSuffix ends up holding the min macro's name, while
            // maxMacroValueNoTypeSuffix holds the max macro's value.
            string minMacroValueNoTypeSuffix = string.Empty;
            string maxMacroValueNoTypeSuffix = string.Empty;
            IDdTypedefWrapper ddType = null;

            if ((ddTypedefs != null) && ddTypedefs.ContainsKey(typeKey))
            {
                ddType = ddTypedefs[typeKey];
            }

            switch (typeKey)
            {
                case "Int8":
                case "Int16":
                case "Int32":
                case "UInt8":
                case "UInt16":
                case "UInt32":
                    /* Limits macro only required for some pckgs/dstrs: */
                    hasSpecificLimits = ((this.headerKind == HeaderKind.DsfxpLimits) || (this.headerKind == HeaderKind.SimLimits));
                    // Integer limits are produced only for the fixed-point and simulation limits
                    // headers.
                    if (hasSpecificLimits)
                    {
                        maxMacroName = typeKey.ToUpper() + GlobalValues.Max;
                        minMacroValueNoTypeSuffix = typeKey.ToUpper() + GlobalValues.Min;
                    }

                    break;
                case "Float32":
                case "Float64":
                    // Float limits are produced for every limit kind, and their min macro name
                    // uses the NMin suffix instead of Min.
                    hasSpecificLimits = true;
                    maxMacroName = typeKey.ToUpper() + GlobalValues.Max;
                    minMacroValueNoTypeSuffix = typeKey.ToUpper() + GlobalValues.NMin;
                    break;
                default:
                    break;
            }

            if (hasSpecificLimits == false)
            {
                return false;
            }

            // Example: SimLimits with "Int16" gives the SimFrame prefix + "INT16" +
            // GlobalValues.Max as the max macro name.
            maxMacroName = this.GetPrefix(this.headerKind) + maxMacroName;
            minMacroValueNoTypeSuffix = this.GetPrefix(this.headerKind) + minMacroValueNoTypeSuffix;

            // Descriptions are copied from dictionary limits whose names match exactly; with
            // several matches the last one wins, and unmatched macros keep empty descriptions.
            if ((headerKind == HeaderKind.ProdLimits) && (ddType != null))
            {
                foreach (IDdLimitMacroWrapper macro in ddType.Limits)
                {
                    if (macro.Name.Equals(maxMacroName))
                    {
                        maxMacroExistDesc = macro.Description;
                        maxMacroExistCDesc = macro.ClassDescription;
                    }

                    if (macro.Name.Equals(minMacroValueNoTypeSuffix))
                    {
                        minMacroExistDesc = macro.Description;
                        minMacroExistCDesc = macro.ClassDescription;
                    }
                }
            }

            const string U_SUFF = "U";
            const string UL_SUFF = "UL";
            const string L_SUFF = "L";
            // Signed minima are written relative to the max macro, e.g. Int8 becomes "(-" + name +
            // " - 1)", which is -128 when the max is 127. In C, a literal such as 2147483648 would
            // not fit int before negation.
            string MIN_INT8_ENTITY = "(-" + maxMacroName + " - 1)";
            string MIN_INT16_ENTITY = "(-" + maxMacroName + " - 1)";
            string MIN_INT32_ENTITY = "(-" + maxMacroName + " - 1L)";
            const string MIN_UINT8_ENTITY = "0U";
            const string MIN_UINT16_ENTITY = "0U";
            const string MIN_UINT32_ENTITY = "0UL";
            const string FLT_SUFF = "F";

            const string MAX_INT8_ENTITY = "127";
            const string MAX_INT16_ENTITY = "32767";
            const string MAX_INT32_ENTITY = "2147483647";

            const string MAX_UINT8_ENTITY = "255";
            const string MAX_UINT16_ENTITY = "65535";
            const string MAX_UINT32_ENTITY = "4294967295";

            const string DBL_MAX_ENTITY = "DBL_MAX";
            const string FLT_MAX_ENTITY = "FLT_MAX";

            // The indexer throws if typeKey is missing; InitData passes only keys taken from this
            // same mapping.
            ITargetTypeWrapper targetType = this.targetConfigWrapper.PlatformTypeMapping[typeKey];

            // Fixed literals: e.g. UInt32 gives max "4294967295UL" and min "0UL", while Float32
            // gives FLT_MAX and "(-FLT_MAX)" and flags the float header as needed.
            if (this.codeGeneratorOptions.MapTypeLimitMacrosToTargetConfigurationValues == false)
            {
                switch (typeKey)
                {
                    case "UInt8":
                        maxMacroValueNoTypeSuffix = MAX_UINT8_ENTITY + U_SUFF;
                        minMacroValue = MIN_UINT8_ENTITY;
                        break;
                    case "UInt16":
                        maxMacroValueNoTypeSuffix = MAX_UINT16_ENTITY + U_SUFF;
                        minMacroValue = MIN_UINT16_ENTITY;
                        break;
                    case "UInt32":
                        maxMacroValueNoTypeSuffix = MAX_UINT32_ENTITY + UL_SUFF;
                        minMacroValue = MIN_UINT32_ENTITY;
                        break;
                    case "Float32":
                        typeNeedsFloatHeader = true;
                        maxMacroValueNoTypeSuffix = FLT_MAX_ENTITY;
                        minMacroValue = "(-" + FLT_MAX_ENTITY + ")";
                        break;
                    case "Float64":
                        typeNeedsFloatHeader = true;
                        maxMacroValueNoTypeSuffix = DBL_MAX_ENTITY;
                        minMacroValue = "(-" + DBL_MAX_ENTITY + ")";
                        break;
                    case "Int8":
                        maxMacroValueNoTypeSuffix = MAX_INT8_ENTITY;
                        minMacroValue = MIN_INT8_ENTITY;
                        break;
                    case "Int16":
                        maxMacroValueNoTypeSuffix = MAX_INT16_ENTITY;
                        minMacroValue = MIN_INT16_ENTITY;
                        break;
                    case "Int32":
                        maxMacroValueNoTypeSuffix = MAX_INT32_ENTITY + L_SUFF;
                        minMacroValue = MIN_INT32_ENTITY;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Target values get the matching C suffix, e.g. UInt16 with Max "65535" becomes
                // "65535U". Signed minima still derive from the max macro, float minima are
                // parenthesised, and this branch never requests the float header.
                switch (typeKey)
                {
                    case "Int8":
                        maxMacroValueNoTypeSuffix = targetType.Max;
                        minMacroValue = MIN_INT8_ENTITY;
                        break;
                    case "Int16":
                        maxMacroValueNoTypeSuffix = targetType.Max;
                        minMacroValue = MIN_INT16_ENTITY;
                        break;
                    case "Int32":
                        maxMacroValueNoTypeSuffix = targetType.Max + L_SUFF;
                        minMacroValue = MIN_INT32_ENTITY;
                        break;
                    case "UInt8":
                        maxMacroValueNoTypeSuffix = targetType.Max + U_SUFF;
                        minMacroValue = targetType.Min + U_SUFF;
                        break;
                    case "UInt16":
                        maxMacroValueNoTypeSuffix = targetType.Max + U_SUFF;
                        minMacroValue = targetType.Min + U_SUFF;
                        break;
                    case "UInt32":
                        maxMacroValueNoTypeSuffix = targetType.Max + UL_SUFF;
                        minMacroValue = targetType.Min + UL_SUFF;
                        break;
                    case "Float64":
                        maxMacroValueNoTypeSuffix = targetType.Max;
                        minMacroValue = "(" + targetType.Min + ")";
                        break;
                    case "Float32":
                        maxMacroValueNoTypeSuffix = targetType.Max + FLT_SUFF;
                        minMacroValue = "(" + targetType.Min + FLT_SUFF + ")";
                        break;
                    default:
                        break;
                }
            }

            // The min macro is named by minMacroValueNoTypeSuffix and valued by minMacroValue; the
            // max macro's value is in maxMacroValueNoTypeSuffix.
            minMacro = new DdLimitMacroWrapper(minMacroValueNoTypeSuffix, minMacroExistDesc, minMacroValue, minMacroExistCDesc);
            maxMacro = new DdLimitMacroWrapper(maxMacroName, maxMacroExistDesc, maxMacroValueNoTypeSuffix, maxMacroExistCDesc);

            return true;
        }

        /// <summary>
        /// Upper-cases the compiler name so the match ignores case, then returns that compiler's
        /// bit keyword. Unknown compilers give an empty string, and Bool then keeps its platform
        /// coded type.
        /// </summary>
        private string GetOptimizedBoolType()
        {
            string value;
            const string BitCompiler = "TASK32";
            const string BitCompiler2 = "TASK86";
            const string BitOptimizedSymbol = "__bit";
            const string BitOptimizedSymbol2 = "_bit";

            switch (codeGeneratorOptions.Compiler.ToUpper())
            {
                case BitCompiler:
                    value = BitOptimizedSymbol;
                    break;
                case BitCompiler2:
                    value = BitOptimizedSymbol2;
                    break;
                default:
                    value = string.Empty;
                    break;
            }

            return value;
        }
    }
}
