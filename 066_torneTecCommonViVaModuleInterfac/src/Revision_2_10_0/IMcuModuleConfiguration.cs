namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModuleConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
        EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter shall represent the number of Modes available for the MCU.")]
        long McuNumberOfMcuModes
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter shall represent the number of RAM sectors available for the MCU.")]
        long McuRamSectors
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
        long? McuResetSetting
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
        IContainers<IMcuClockSettingConfig> McuClockSettingConfig
        {
            get;
        }
        
        [DescriptionAttribute("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs
        {
            get;
        }
        
        [DescriptionAttribute("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
        IContainers<IMcuModeSettingConf> McuModeSettingConf
        {
            get;
        }
        
        [DescriptionAttribute("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
        IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf
        {
            get;
        }
    }
}
