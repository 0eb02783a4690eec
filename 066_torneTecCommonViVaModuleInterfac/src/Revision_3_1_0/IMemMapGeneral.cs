namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapGeneral" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapGeneral

        #region Attribute MemMapCompilerFamily [0..1]
        // ========== Attribute MemMapCompilerFamily - BEGIN ==========

        /// <summary>
        /// Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [System.ComponentModel.Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapCompilerFamily? MemMapCompilerFamily { get; set; }

        // ========== Attribute MemMapCompilerFamily - END ==========
        #endregion Attribute MemMapCompilerFamily

        #region Attribute MemMapTargetPlatform [0..1]
        // ========== Attribute MemMapTargetPlatform - BEGIN ==========

        /// <summary>
        /// Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [System.ComponentModel.Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetPlatform? MemMapTargetPlatform { get; set; }

        // ========== Attribute MemMapTargetPlatform - END ==========
        #endregion Attribute MemMapTargetPlatform

        #region Attribute MemMapTargetOS [0..1]
        // ========== Attribute MemMapTargetOS - BEGIN ==========

        /// <summary>
        /// Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [System.ComponentModel.Description("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapTargetOS? MemMapTargetOS { get; set; }

        // ========== Attribute MemMapTargetOS - END ==========
        #endregion Attribute MemMapTargetOS

        #region Attribute MemMapInstructionSet [0..1]
        // ========== Attribute MemMapInstructionSet - BEGIN ==========

        /// <summary>
        /// Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.
        /// </summary>
        [System.ComponentModel.Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
        EnumMemMapInstructionSet? MemMapInstructionSet { get; set; }

        // ========== Attribute MemMapInstructionSet - END ==========
        #endregion Attribute MemMapInstructionSet
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
