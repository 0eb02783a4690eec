namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuPublishedInformation" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of McuPublishedInformation

        #region Attribute McuResetReasonConf [1..*]
        // ========== Attribute McuResetReasonConf - BEGIN ==========

        /// <summary>
        /// This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuResetReasonConf> McuResetReasonConf { get; }

        // ========== Attribute McuResetReasonConf - END ==========
        #endregion Attribute McuResetReasonConf
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
