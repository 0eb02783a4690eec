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
    }
}
