namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    using System.Collections.Generic;

    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;

    /// <summary>
    /// Interface for Codegen Options from the extension Currently "XmlSchemaPath" and "DoXMLSchemaValidation" are such options
    /// </summary>
    public interface ICodeGenOptionsService
    {
        /// <summary>
        /// Gets the CodeGenerationMode indicating the mode in TL.
        /// </summary>
        string CodeGenerationMode { get; }

        /// <summary>
        /// Gets the ModelCgUnitSLPath indicating the path of the model.
        /// </summary>
        string ModelCGUnitSLPath { get; }

        /// <summary>
        /// Gets the StyleSheetName indicating the stylesheet name of the frame stylesheet.
        /// </summary>
        string GeneratedFrameStyleSheetFile { get; }

        /// <summary>
        /// Gets the TargetDir indicating the target directory of generated files.
        /// </summary>
        string TargetDir { get; }

        /// <summary>
        /// Gets the Compiler indicating the compiler in TL.
        /// </summary>
        string Compiler { get; }

        /// <summary>
        /// Gets the WorkingDirectory indicating the TL working dir.
        /// </summary>
        string WorkingDirectory { get; }

        /// <summary>
        /// Gets the ConfigXML indicating the value of the ConfigXml property if set in the codegen options.
        /// </summary>
        string ConfigXML { get; }

        /// <summary>
        /// Gets the value of the XMLSchemaPath.
        /// </summary>
        string XMLSchemaPath { get; }

        /// <summary>
        /// Gets the property EnableAssembler.
        /// </summary>
        bool EnableAssembler { get; }

        /// <summary>
        /// Gets the property OptimizedBoolType.
        /// </summary>
        bool OptimizedBoolType { get; }

        /// <summary>
        /// Gets a value indicating whether [do XML schema validation].
        /// </summary>
        bool DoXMLSchemaValidation { get; }

        /// <summary>
        /// Gets the value of linebreak limit as an integer.
        /// </summary>
        int LineBreakLimit { get; }

        /// <summary>
        /// Gets the value of TL SYSTEM ID set in the model.
        /// </summary>
        string TlSystemID { get; }

        /// <summary>
        /// Gets a value indicating whether [use platform type abstraction layer].
        /// </summary>
        bool UsePlatformTypeAbstractionLayer { get; }

        /// <summary>
        /// Gets the name of the platform type abstraction layer generated file.
        /// </summary>
        string IntermediateTypeAliasMappingFileName { get; }

        /// <summary>
        /// Gets a value indicating whether [debug type def fil generation].
        /// </summary>
        bool DebugTypeDefFilGeneration { get; }

        /// <summary>
        /// Gets the  EmitEncapsulationAsExternC value
        /// </summary>
        int EmitEncapsulationByExternC { get; }

        /// <summary>
        /// Gets a value indicating whether [generate XML].
        /// TRUE: generate xml configuration only
        /// FALSE: generate code only
        /// </summary>
        bool GenerateXMLFile { get; }

        /// <summary>
        /// Gets a value indicating whether [MapTypeLimitMacrosToTargetConfigurationValues]
        /// </summary>
        bool MapTypeLimitMacrosToTargetConfigurationValues { get; }

        /// <summary>
        /// Gets the code generation mode.
        /// </summary>
        /// <returns>Mode of code generation</returns>
        CodeGenMode GetCodeGenerationMode();

        /// <summary>
        /// Set the code gen options
        /// </summary>
        /// <param name="codeGeneratorOptions">All Codegen options from TL (specified as attributes of the CodeGenerator)</param>
        void SetProperties(IDictionary<string, ICodeGenOption> codeGeneratorOptions);
    }
}
