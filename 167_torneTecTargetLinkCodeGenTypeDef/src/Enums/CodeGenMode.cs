namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums
{
    /// <summary>
    /// Enum listing the code generation modes
    /// </summary>
    public enum CodeGenMode
    {
        /// <summary>
        /// Standard mode
        /// </summary>
        Standard,

        /// <summary>
        /// Code generation mode for the ClassicAUTOSAR target
        /// </summary>
        ClassicAUTOSAR,

        /// <summary>
        /// RTOS code generation mode
        /// </summary>
        RTOS,

        /// <summary>
        /// Code generation mode for the AdaptiveAUTOSAR target
        /// </summary>
        AdaptiveAUTOSAR
    }
}
