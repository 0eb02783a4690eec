namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System;
    using System.Collections.Generic;

    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
    using torneTec.TargetLink.StylesheetTransformer;

    /// <summary>
    /// Interface for the nodes which will be passed to the TL
    /// </summary>
    public interface IFileGeneratorParamSet
    {
        /// <summary>
        /// Gets the value of the variable  FileName passed to the XSLT as a parameter. Filename means the name of the file
        /// which has to be generated. This name is mostly taken from TL and a few semantic modifications are done in the
        /// Extension (like adding TL_ as a prefix in case of a standard header file).
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Gets the value of the variable  FileLanguage passed to the XSLT as a parameter. Only C is supported by the
        /// TargetLink cgen process.
        /// </summary>
        string FileLanguage { get; }

        /// <summary>
        /// Gets the value of the variable  TypePrefix passed to the XSLT as a parameter. Prefix of the type definition
        /// names (ex: "T", "TL_T")
        /// </summary>
        string TypePrefix { get; }

        /// <summary>
        /// Gets the value of the variable  IsLimitFile passed to the XSLT as a parameter. The boolean value indicates if the
        /// generated fie is a "Limit file" (ex: TL_LimitsProdCode.h)
        /// </summary>
        bool IsLimitFile { get; }

        /// <summary>
        /// Gets the value of the variable  GenerateByteOrderMacro passed to the XSLT as a parameter. The value is read from
        /// the target for ex., "GenerateByteOrderMacro = "yes"". There is no direct mapping as GenerateByteOrderMacro is a
        /// target specific value. Formats for the value are yes|YES|YeS|No|NO|no where no is the default value.
        /// </summary>
        bool GenerateByteOrderMacro { get; }

        /// <summary>
        /// Gets the value of the variable ByteOrderMacroSymbol passed to the XSLT as a parameter. The value indicates the
        /// Byteorder macro value of little endian build. (ex: __TL_LITTLEENDIAN__ in ET MPCxx systems)
        /// </summary>
        string ByteOrderMacroSymbol { get; }

        /// <summary>
        /// Gets the value of the variable DestinationDirectory passed to the XSLT as a parameter. The value indicates the
        /// location where the file will be generated. Currently the value is read from the C-Options panel in TargetLink in
        /// standard mode.
        /// </summary>
        string DestinationDirectory { get; }

        /// <summary>
        /// Gets the value of the variable CreateIncludeMacro passed to the XSLT as a parameter. The value indicates if the
        /// XSLT
        /// should create an include macro in the header file to be generated. Currently the values that support such a tag are
        /// TL_BaseTypes , TL_SimTypes and TL_DsfxpTypes.
        /// </summary>
        bool CreateIncludeMacro { get; }

        /// <summary>
        /// Gets a value indicating whether a macro for missing 64 bit integer support should be created in the header
        /// file to be generated.
        /// </summary>
        bool CreateNoInt64SupportMacro { get; }

        /// <summary>
        /// Gets the value of the variable UserComment passed to the XSLT as a parameter. Value read from the target for ex.
        /// UserComment = "Generated with TargetLink Version 4.1". The variable is not being used as the xml schema
        /// validations mapks it depreceated (and hence optional)
        /// </summary>
        string UserComment { get; }

        /// <summary>
        /// Gets a value indicating whether [create extern c macro].
        /// </summary>
        bool CreateExternCMacro { get; }

        /// <summary>
        /// Gets the value of the collection of file includes.
        /// </summary>
        ICollection<IFileInclude> FileIncludes { get; }

        /// <summary>
        /// Gets the value of the collection of mapping between the TL type and Prodcode type. For ex. type_def_map { type_alias: 'int16',
        /// platform_type: 'signed short' ...}
        /// </summary>
        ICollection<ITypeDefMap> TypeMapping { get; }

        /// <summary>
        /// Gets TargetLinkVersion
        /// </summary>
        string TargetLinkVersion { get; }

        /// <summary>
        /// Gets TargetLinkVersionDate
        /// </summary>
        string TargetLinkVersionDate { get; }

        /// <summary>
        /// Gets TlSystemID
        /// </summary>
        string TlSystemID { get; }

        /// <summary>
        /// Gets ModelCgUnitSLPath
        /// </summary>
        string ModelCGUnitSLPath { get; }

        /// <summary>
        /// Gets Model
        /// </summary>
        string Model { get; }

        /// <summary>
        /// Gets TlSystemPath
        /// </summary>
        string TlSystemPath { get; }

        /// <summary>
        /// Gets the value of the line length limit as an integer
        /// </summary>
        int LineLengthLimit { get; }

        /// <summary>
        /// Gets a value indicating whether DebugMode is true or false
        /// </summary>
        bool DebugMode { get; }

        /// <summary>
        /// Gets the value of the CGMode
        /// </summary>
        CodeGenMode CodeGenerationMode { get; }

        /// <summary>
        /// Gets the value of StyleSheetName
        /// </summary>
        string StyleSheetName { get; }

        /// <summary>
        /// Gets the value of XmlSchemaPath
        /// </summary>
        string XmlSchemaPath { get; }

        /// <summary>
        /// Gets a value indicating whether XML Schema needs to be validated with the tl_definabletypes.xml file
        /// </summary>
        bool DoXMLSchemaValidation { get; }

        /// <summary>
        /// Gets the value of the variable Delimiter  represents the end interrupt  (in this case "/n").
        /// </summary>
        string Delimiter { get; }

        /// <summary>
        /// Gets the value of the variable CopyrightText represents the copyright of the customer should be commented
        /// </summary>
        string CopyrightText { get; }

        /// <summary>
        /// Gets the value of the variable TabString represents the tab string of the editor settings.
        /// For ex TabLength = 3 TabString = "   "
        /// </summary>
        string TabString { get; }

        /// <summary>
        /// Gets the value of the variable MaxIndent represents the maximum indent allowed
        /// </summary>
        int MaxIndent { get; }

        /// <summary>
        /// Gets the logger instance
        /// </summary>
        ILogger Logger { get; }

        /// <summary>
        /// Gets a value indicating whether [show header comm in non root file].
        /// </summary>
        bool ShowHeaderCommInNonRootFile { get; }

        /// <summary>
        /// Gets a value indicating whether [show header model comment].
        /// </summary>
        bool ShowHeaderModelComment { get; }

        /// <summary>
        /// Gets the value of the variable  ShowHeaderTlSubsystemComment represents the switch which controls if the TL generated header
        /// comment should be shown.
        /// </summary>
        bool ShowHeaderTlSubsystemComment { get; }

        /// <summary>
        /// Gets the value of the variable  ShowGenerationDate represents the switch which controls if the generation date should be commented
        /// </summary>
        bool ShowGenerationDate { get; }

        /// <summary>
        /// Gets the value of the variable  ShowVersionComms represents the switch which controls if the TargetLink version should be commented
        /// </summary>
        bool ShowHeaderVersionComm { get; }

        /// <summary>
        /// Gets the value of the variable  ShowCopyrightText represents the switch which controls if the copyright of the customer should be commented
        /// </summary>
        bool ShowCopyrightText { get; }

        /// <summary>
        /// Gets the value of the flag whether to generate XML file
        /// </summary>
        bool GenerateXmlFile { get; }

        /// <summary>
        /// Gets the MapTypeLimitMacrosToTargetConfigurationValues flag
        /// </summary>
        bool MapTypeLimitMacrosToTargetConfigurationValues { get; }
    }
}
