using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapGeneral

    /// <summary>
    /// Generic interface for module part IMemMapGeneral.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapGeneral is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapCompilerFamily is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapCompilerFamily? MemMapCompilerFamily { get; set; }

        /// <summary>
        /// Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapTargetPlatform is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetPlatform? MemMapTargetPlatform { get; set; }

        /// <summary>
        /// Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapTargetOS is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetOS? MemMapTargetOS { get; set; }

        /// <summary>
        /// Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapInstructionSet is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapInstructionSet? MemMapInstructionSet { get; set; }
    }

    #endregion
}
