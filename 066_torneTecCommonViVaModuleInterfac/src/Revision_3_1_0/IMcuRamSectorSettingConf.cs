namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuRamSectorSettingConf" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of McuRamSectorSettingConf

        #region Attribute McuRamDefaultValue [1]
        // ========== Attribute McuRamDefaultValue - BEGIN ==========

        /// <summary>
        /// This parameter shall represent the Data pre-setting to be initialized
        /// </summary>
        [System.ComponentModel.Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue { get; set; }

        // ========== Attribute McuRamDefaultValue - END ==========
        #endregion Attribute McuRamDefaultValue

        #region Attribute McuRamSectionBaseAddress [1]
        // ========== Attribute McuRamSectionBaseAddress - BEGIN ==========

        /// <summary>
        /// This parameter shall represent the MCU RAM section base address
        /// </summary>
        [System.ComponentModel.Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress { get; set; }

        // ========== Attribute McuRamSectionBaseAddress - END ==========
        #endregion Attribute McuRamSectionBaseAddress

        #region Attribute McuRamSectionSize [1]
        // ========== Attribute McuRamSectionSize - BEGIN ==========

        /// <summary>
        /// This parameter represents the MCU RAM Section size in bytes.
        /// </summary>
        [System.ComponentModel.Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize { get; set; }

        // ========== Attribute McuRamSectionSize - END ==========
        #endregion Attribute McuRamSectionSize
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
