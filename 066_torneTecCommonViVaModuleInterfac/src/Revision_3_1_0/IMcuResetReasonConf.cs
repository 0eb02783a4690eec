namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuResetReasonConf" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuResetReasonConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of McuResetReasonConf

        #region Attribute McuResetReason [1]
        // ========== Attribute McuResetReason - BEGIN ==========

        /// <summary>
        /// The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.
        /// </summary>
        [System.ComponentModel.Description("The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.")]
        long McuResetReason { get; set; }

        // ========== Attribute McuResetReason - END ==========
        #endregion Attribute McuResetReason
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
