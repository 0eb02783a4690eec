namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// Interface for Codegen Options from the extension Currently "XmlSchemaPath" and "DoXMLSchemaValidation" are such options
    /// </summary>
    /// <remarks>Codegen options are different from Input Parameter Set in the sense that Codegen Options are specified
    /// in the editor-> preferences -> code generation -> standard(_mode) -> optional options while the input parameter set
    /// is the one which is passed to the XSLTs as nodes.</remarks>
    public interface ICodeGenOption
    {
        /// <summary>
        /// Gets or sets the Value of the property indicating the value that user has given.
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Gets the DefaultValue of the property indicating the default value that would be set if the user input is invalid or no input is available.
        /// </summary>
        string DefaultValue { get; }
    }
}
