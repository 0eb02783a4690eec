namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces
{
    /// <summary>
    /// Wrapper interface for the alias names and the corresponding limit macros
    /// </summary>
    public interface ITypeDefMap
    {
        /// <summary>
        /// Gets the actual value of the C type (ex signed short) to be used in the extern header file
        /// </summary>
        string PlatformType { get; }

        /// <summary>
        /// Gets the alias name of type string(int16) of the particular type of limit macros
        /// </summary>
        string TypeAlias { get; }

        /// <summary>
        /// Gets the description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the name of limit macro (ex: INT16_MIN)
        /// </summary>
        string LimitMacroName { get; }

        /// <summary>
        /// Gets the value of the limit macro (ex: -32768)
        /// </summary>
        string LimitMacroValue { get; }
    }
}
