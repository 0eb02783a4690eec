namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("A hash value generated across all pre-compile and link-time parameters of all BSW modules. This hash value is compared against a field in the EcuM_ConfigType and hence allows checking the consistency of the entire configuration.")]
        long EcuMConfigConsistencyHash
        {
            get;
            set;
        }

        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout
        {
            get;
            set;
        }

        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout
        {
            get;
            set;
        }

        [Description("Duration given in seconds for which the ECU State Manager will\r\n                                stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.")]
        double EcuMRunMinimumDuration
        {
            get;
            set;
        }

        [Description("Period of the EcuM_SleepActivity callout. The period is given in seconds.")]
        double EcuMSleepActivityPeriod
        {
            get;
            set;
        }

        [Description("This parameter contains a reference to the init structure of the corresponding BSW module.")]
        IParameters<string> EcuMModuleConfigurationRef
        {
            get;
        }

        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode
        {
            get;
            set;
        }

        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef
        {
            get;
            set;
        }

        [Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget
        {
            get;
        }

        [Description("Container for Init Block I.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the OS is started and so these modules require no OS support.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne
        {
            get;
        }

        [Description("Container for Init Block III.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree
        {
            get;
        }

        [Description("Container for Init Block II.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo
        {
            get;
        }

        [Description("Container for Init Block 0.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero
        {
            get;
        }

        [Description("This container describes one configured sleep mode.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode
        {
            get;
        }

        [Description("A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMUserConfig> EcuMUserConfig
        {
            get;
        }

        [Description("This container describes one configured wakeup source.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultState EcuMDefaultState
        {
            get;
            set;
        }

        [Description("If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID
        {
            get;
            set;
        }

        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID
        {
            get;
            set;
        }

        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID
        {
            get;
            set;
        }

        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem3 : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID
        {
            get;
            set;
        }

        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListOne : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem> EcuMDriverInitItem
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListTwo : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListZero : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]
        bool EcuMDevErrorDetect
        {
            get;
            set;
        }

        [Description("If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeDem
        {
            get;
            set;
        }

        [Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet
        {
            get;
            set;
        }

        [Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool? EcuMIncludeNms
        {
            get;
            set;
        }

        [Description("If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeNvramMgr
        {
            get;
            set;
        }

        [Description("This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase")]
        bool EcuMIncludeWdgM
        {
            get;
            set;
        }

        [Description("This parameter defines the schedule period of EcuM_MainFunction.\r\n\r\n                                Unit: [s]")]
        double EcuMMainFunctionPeriod
        {
            get;
            set;
        }

        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled
        {
            get;
            set;
        }

        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi
        {
            get;
            set;
        }

        [Description("Name of the basic software component to reference callback functions using the RTE.\r\nIf this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.")]
        string EcuMRteBswCompName
        {
            get;
            set;
        }

        [Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool? EcuMMinimumMode
        {
            get;
            set;
        }

        [Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.\r\n                                EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.\r\n                                This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.")]
        string EcuMTTIISleepModeRef
        {
            get;
            set;
        }

        [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId
        {
            get;
            set;
        }

        [Description("This item allows to give symbolic names to the different sleep modes.")]
        string EcuMSleepModeName
        {
            get;
            set;
        }

        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend
        {
            get;
            set;
        }

        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef
        {
            get;
            set;
        }

        [Description("This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask
        {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMUserConfig : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("")]
        long EcuMUser
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        long EcuMResetReason
        {
            get;
            set;
        }

        [Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        double EcuMValidationTimeout
        {
            get;
            set;
        }

        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId
        {
            get;
            set;
        }

        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Interface IEcuM provides access to AUTOSAR module EcuM.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuM_EcuMConfiguration :
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {

        /// <summary>
        /// Accesses general parameters and sub containers of module EcuM - EcuMConfiguration.
        /// </summary>
        IEcuMConfiguration EcuMConfiguration
        {
            get;
        }
    }

    /// <summary>
    /// Interface IEcuM provides access to AUTOSAR module EcuM.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuM_EcuMGeneral :
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {

        /// <summary>
        /// Accesses general parameters and sub containers of module EcuM - EcuMGeneral.
        /// </summary>
        IEcuMGeneral EcuMGeneral
        {
            get;
        }
    }
}
