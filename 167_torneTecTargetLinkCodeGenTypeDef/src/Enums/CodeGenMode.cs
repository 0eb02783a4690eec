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
        ,
        // Names the type-definition generator (Control) uses: the option values "0".."3" above (standard production code takes the predefined target types), and the modes it adds.
        Native = Standard, Stateflow = ClassicAUTOSAR, AutosarClassic = ClassicAUTOSAR, Classic = ClassicAUTOSAR, Autosar = ClassicAUTOSAR,
        MultiTaskingStateFlow = RTOS, ModelCgUnitSL = AdaptiveAUTOSAR, AutosarAdaptive = AdaptiveAUTOSAR,
        ProductionCodePredefinedTypes = Standard, ModelPredefinedTypes = 4, Cpp
    }
}
