namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuModuleConfiguration" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of McuModuleConfiguration

        #region Attribute McuClockSrcFailureNotification [1]
        // ========== Attribute McuClockSrcFailureNotification - BEGIN ==========

        /// <summary>
        /// Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.
        /// </summary>
        [System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
        EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification { get; set; }

        // ========== Attribute McuClockSrcFailureNotification - END ==========
        #endregion Attribute McuClockSrcFailureNotification

        #region Attribute McuNumberOfMcuModes [1]
        // ========== Attribute McuNumberOfMcuModes - BEGIN ==========

        /// <summary>
        /// This parameter shall represent the number of Modes available for the MCU.
        /// </summary>
        [System.ComponentModel.Description("This parameter shall represent the number of Modes available for the MCU.")]
        long McuNumberOfMcuModes { get; set; }

        // ========== Attribute McuNumberOfMcuModes - END ==========
        #endregion Attribute McuNumberOfMcuModes

        #region Attribute McuRamSectors [1]
        // ========== Attribute McuRamSectors - BEGIN ==========

        /// <summary>
        /// This parameter shall represent the number of RAM sectors available for the MCU.
        /// </summary>
        [System.ComponentModel.Description("This parameter shall represent the number of RAM sectors available for the MCU.")]
        long McuRamSectors { get; set; }

        // ========== Attribute McuRamSectors - END ==========
        #endregion Attribute McuRamSectors

        #region Attribute McuResetSetting [0..1]
        // ========== Attribute McuResetSetting - BEGIN ==========

        /// <summary>
        /// This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.
        /// </summary>
        [System.ComponentModel.Description("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
        long? McuResetSetting { get; set; }

        // ========== Attribute McuResetSetting - END ==========
        #endregion Attribute McuResetSetting

        #region Attribute McuClockSettingConfig [*]
        // ========== Attribute McuClockSettingConfig - BEGIN ==========

        /// <summary>
        /// This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuClockSettingConfig> McuClockSettingConfig { get; }

        // ========== Attribute McuClockSettingConfig - END ==========
        #endregion Attribute McuClockSettingConfig

        #region Attribute McuDemEventParameterRefs [*]
        // ========== Attribute McuDemEventParameterRefs - BEGIN ==========

        /// <summary>
        /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs.
        /// </summary>
        [System.ComponentModel.Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs { get; }

        // ========== Attribute McuDemEventParameterRefs - END ==========
        #endregion Attribute McuDemEventParameterRefs

        #region Attribute McuModeSettingConf [*]
        // ========== Attribute McuModeSettingConf - BEGIN ==========

        /// <summary>
        /// This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuModeSettingConf> McuModeSettingConf { get; }

        // ========== Attribute McuModeSettingConf - END ==========
        #endregion Attribute McuModeSettingConf

        #region Attribute McuRamSectorSettingConf [*]
        // ========== Attribute McuRamSectorSettingConf - BEGIN ==========

        /// <summary>
        /// This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf { get; }

        // ========== Attribute McuRamSectorSettingConf - END ==========
        #endregion Attribute McuRamSectorSettingConf
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
