namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcu_McuGeneralConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IMcuGeneralConfiguration McuGeneralConfiguration
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcu_McuModuleConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IMcuModuleConfiguration McuModuleConfiguration
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcu_McuPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IMcuPublishedInformation McuPublishedInformation
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockSettingConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The Id of this McuClockSettingConfig to be used as argument for the API call Mcu_InitClock.")]
        long McuClockSettingId
        {
            get;
            set;
        }

        [Description("This container defines a reference point in the Mcu Clock tree. It defines the frequency which then can be used by other modules as an input value. Lower multiplicity is 1, as even in the simplest case (only one frequency is used), there is one frequency to be defined.")]
        IContainers<IMcuClockReferencePoint> McuClockReferencePoint
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to configured DEM event to report Clock source failure.")]
        string MCU_E_CLOCK_FAILURE
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuGeneralConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool McuDevErrorDetect
        {
            get;
            set;
        }

        [Description("Pre-processor switch to enable/disable the API Mcu_GetRamState.")]
        bool McuGetRamStateApi
        {
            get;
            set;
        }

        [Description(@"If this parameter is set to FALSE, the clock initialization has to be disabled from the MCU driver. This concept applies when there are some write once clock registers and a bootloader is present. If this parameter is set to TRUE, the MCU driver is responsible of the clock initialization.")]
        bool McuInitClock
        {
            get;
            set;
        }

        [Description("This parameter shall be set True, if the H/W does not have a PLL or the PLL circuitry is enabled after the power on without S/W intervention. In this case MCU_DistributePllClock has to be disabled and  MCU_GetPllStatus has to return MCU_PLL_STATUS_UNDEFINED. Otherwise this parameters has to be set False")]
        bool McuNoPll
        {
            get;
            set;
        }

        [Description("Pre-processor switch to enable / disable the use of the function Mcu_PerformReset()")]
        bool McuPerformResetApi
        {
            get;
            set;
        }

        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool McuVersionInfoApi
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModeSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The parameter represents the MCU Mode settings.")]
        long McuMode
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModuleConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
        EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            get;
            set;
        }

        [Description("This parameter shall represent the number of Modes available for the MCU.")]
        long McuNumberOfMcuModes
        {
            get;
            set;
        }

        [Description("This parameter shall represent the number of RAM sectors available for the MCU.")]
        long McuRamSectors
        {
            get;
            set;
        }

        [Description("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
        long? McuResetSetting
        {
            get;
            set;
        }

        [Description("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
        IContainers<IMcuClockSettingConfig> McuClockSettingConfig
        {
            get;
        }

        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs
        {
            get;
        }

        [Description("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
        IContainers<IMcuModeSettingConf> McuModeSettingConf
        {
            get;
        }

        [Description("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
        IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container contains the configuration for the different type of reset reason that can be retrieved from Mcu_GetResetReason Api.")]
        IContainers<IMcuResetReasonConf> McuResetReasonConf
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue
        {
            get;
            set;
        }

        [Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress
        {
            get;
            set;
        }

        [Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuResetReasonConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.")]
        long McuResetReason
        {
            get;
            set;
        }
    }
}
