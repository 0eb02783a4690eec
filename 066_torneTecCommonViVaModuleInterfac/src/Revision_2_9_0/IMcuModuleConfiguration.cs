namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
        EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            get;
            set;
        }
        [System.ComponentModel.Description("This parameter shall represent the number of Modes available for the MCU.")]
        long McuNumberOfMcuModes
        {
            get;
            set;
        }

        [System.ComponentModel.Description("This parameter shall represent the number of RAM sectors available for the MCU.")]
        long McuRamSectors
        {
            get;
            set;
        }

        [System.ComponentModel.Description("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
        System.Nullable<long> McuResetSetting
        {
            get;
            set;
        }

        [System.ComponentModel.Description("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuClockSettingConfig> McuClockSettingConfig
        {
            get;
        }

        [System.ComponentModel.Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs
        {
            get;
        }

        [System.ComponentModel.Description("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuModeSettingConf> McuModeSettingConf
        {
            get;
        }

        [System.ComponentModel.Description("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf
        {
            get;
        }
    }
}
