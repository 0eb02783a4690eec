namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums
{
    /// <summary>
    /// Enum listing all message ids used in the Target config and Header file generator
    /// </summary>
    public enum MessageId
    {
        /// <summary>Generic Fatal Message; such messages have errorcode 77**, where **=FE.</summary>
        Fatal_GenericException = 7700,

        /// <summary>Generic Error Message; such messages have errorcode 77**, where **=2E.</summary>
        Error_Generic = 7701,

        /// <summary>Error Message that a user error or xml configuration has prohibited the execution of the module</summary>
        Error_TargetConfig = 7702,

        // Ids the type-definition generator (Control) reports.
        ParameterSetXmlParsingError = 7703, FileGenerationFailed = 7704, EX_WRITING_HEADER_FILE = 7705,
        TTD_TARGET_CONFIG_NOT_FOUND = 7706, TTD_TARGET_CONFIG_RESOLVE_FAILED = 7707,
    }
}
