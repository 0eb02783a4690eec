using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is a container holding module level parameters.
    /// For QM modules this shall be the single and only container.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    public interface IMcuModuleConfiguration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        /// <summary>
        /// This container contains the configuration (parameters) for the Clock settings of the
        /// MCU. 
        /// 
        /// Please see MCU031 for more information on the MCU clock settings.
        /// 
        /// </summary>
        [Description("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
        IContainers<IMcuClockSettingConfig> McuClockSettingConfig 
        {
            get;
        }
        
        /// <summary>
        /// Container for the references to DemEventParameter elements which
        /// shall be invoked using the API Dem_SetEventStatus in case the
        /// corresponding error occurs. The EventId is taken from the referenced
        /// DemEventParameter's DemEventId symbolic value. The standardized
        /// errors are provided in this container and can be extended by
        /// vendor-specific error references.
        /// </summary>
        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs 
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) for the Mode setting
        /// of the MCU. 
        /// 
        /// Please see MCU035 for more information on the MCU mode
        /// settings.
        /// 
        /// </summary>
        [Description("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
        IContainers<IMcuModeSettingConf> McuModeSettingConf 
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) for the RAM Sector setting.
        /// 
        /// Please see MCU030 for more information on RAM sec-tor settings.
        /// 
        /// </summary>
        [Description("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
        IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf 
        {
            get;
        }
        // Properties
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Enables/Disables clock failure notification. In case this feature is not
        /// supported by HW the setting should be disabled.
        /// </summary>
        [Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
        EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification 
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter shall represent the number of Modes available for the MCU.
        /// </summary>
        [Description("This parameter shall represent the number of Modes available for the MCU.")]
        long McuNumberOfMcuModes 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter shall represent the number of RAM sectors available for the MCU.
        /// </summary>
        [Description("This parameter shall represent the number of RAM sectors available for the MCU.")]
        long McuRamSectors 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset,
        /// which performs a microcontroller reset using the hardware feature of the microcontroller.
        /// </summary>
        [Description("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
        long? McuResetSetting 
        { 
            get; 
            set; 
        }
        #endregion
    }
}
