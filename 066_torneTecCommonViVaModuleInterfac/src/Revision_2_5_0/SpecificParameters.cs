namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0 {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    public interface IEcuM_EcuMConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IEcuMConfiguration EcuMConfiguration {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    public interface IEcuM_EcuMGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IEcuMGeneral EcuMGeneral {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    public interface IIoHwAb_IoHwAbGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IIoHwAbGeneral IoHwAbGeneral {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    public interface IIoHwAb_IoHwAbSampleFunction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignal : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IIoHwAbSignal IoHwAbSignal {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This parameter describes the state part of the default shutdown target se" +
            "lected when the ECU comes out of reset. If EcuMStateSleep is selected, the param" +
            "eter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultState EcuMDefaultState {
            get;
            set;
        }
        
        [Description("If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the" +
            " default sleep mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID {
            get;
            set;
        }
        
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, St" +
            "art etc.\r\n\r\n                                                If the service is" +
            " Init and the parameter EcuMModuleConfigurationRef has been set for that module" +
            ", the corresponding pointer to the init structure (<Module>_ConfigType) shall b" +
            "e passed as an argument.")]
        string EcuMModuleService {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID {
            get;
            set;
        }
        
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, St" +
            "art etc.\r\n\r\n                                                If the service is" +
            " Init and the parameter EcuMModuleConfigurationRef has been set for that module" +
            ", the corresponding pointer to the init structure (<Module>_ConfigType) shall b" +
            "e passed as an argument.")]
        string EcuMModuleService {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID {
            get;
            set;
        }
        
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, St" +
            "art etc.\r\n\r\n                                                If the service is" +
            " Init and the parameter EcuMModuleConfigurationRef has been set for that module" +
            ", the corresponding pointer to the init structure (<Module>_ConfigType) shall b" +
            "e passed as an argument.")]
        string EcuMModuleService {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem3 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID {
            get;
            set;
        }
        
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, St" +
            "art etc.\r\n\r\n                                                If the service is" +
            " Init and the parameter EcuMModuleConfigurationRef has been set for that module" +
            ", the corresponding pointer to the init structure (<Module>_ConfigType) shall b" +
            "e passed as an argument.")]
        string EcuMModuleService {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListOne : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem> EcuMDriverInitItem {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListTwo : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListZero : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This is the ID to identify this sleep mode in services like EcuM_SelectShu" +
            "tdownTarget.")]
        long EcuMSleepModeId {
            get;
            set;
        }
        
        [Description("This item allows to give symbolic names to the different sleep modes.")]
        string EcuMSleepModeName {
            get;
            set;
        }
        
        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off i" +
            "n the sleep mode. If the CPU keeps running in this sleep mode, then this flag mu" +
            "st be set to false.")]
        bool EcuMSleepModeSuspend {
            get;
            set;
        }
        
        [Description("This parameter is a reference to the corresponding MCU mode for this sleep" +
            " mode.")]
        string EcuMSleepModeMcuModeRef {
            get;
            set;
        }
        
        [Description("This parameter is a reference to the wakeup source that shall be enabled f" +
            "or this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMUserConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("")]
        long EcuMUser {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This parameter describes the mapping of reset reasons detected by the MCU d" +
            "river into wakeup sources.")]
        long EcuMResetReason {
            get;
            set;
        }
        
        [Description("The validation timeout (period for which the ECU State Manager will wait f" +
            "or the validation of a wakeup event) can be defined for each wakeup source inde" +
            "pendently. The timeout is specified in seconds.")]
        double EcuMValidationTimeout {
            get;
            set;
        }
        
        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId {
            get;
            set;
        }
        
        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("A hash value generated across all pre-compile and link-time parameters of " +
            "all BSW modules. This hash value is compared against a field in the EcuM_ConfigT" +
            "ype and hence allows checking the consistency of the entire configuration.")]
        long EcuMConfigConsistencyHash {
            get;
            set;
        }
        
        [Description("Period given in seconds for which the ECU State Manager will wait until it c" +
            "onsiders a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout {
            get;
            set;
        }
        
        [Description("Period given in seconds for which the ECU State Manager will wait until it c" +
            "onsiders a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout {
            get;
            set;
        }
        
        [Description("Duration given in seconds for which the ECU State Manager will\r\n          " +
            "                      stay in RUN state even when no one requests RUN. This dur" +
            "ation should be long at least as long as a SW-Cs needs to request RUN.")]
        double EcuMRunMinimumDuration {
            get;
            set;
        }
        
        [Description("Period of the EcuM_SleepActivity callout. The period is given in seconds.")]
        double EcuMSleepActivityPeriod {
            get;
            set;
        }
        
        [Description("This parameter contains a reference to the init structure of the correspon" +
            "ding BSW module.")]
        IParameters<string> EcuMModuleConfigurationRef {
            get;
        }
        
        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode {
            get;
            set;
        }
        
        [Description("This parameter is a reference to the normal MCU mode to be restored after a" +
            " sleep.")]
        string EcuMNormalMcuModeRef {
            get;
            set;
        }
        
        [Description("This container describes the default shutdown target to be selected by EcuM" +
            ". The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget s" +
            "ervice.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget {
            get;
        }
        
        [Description("Container for Init Block I.\r\n\r\n                " +
            "                This container holds a list of module IDs that will be ini" +
            "tialised. Each module in the list will be called for initialisation in the list o" +
            "rder.\r\n\r\n                                All modules in this list are initilial" +
            "ised before the OS is started and so these modules require no OS support.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne {
            get;
        }
        
        [Description("Container for Init Block III.\r\n\r\n                " +
            "                This container holds a list of module IDs that will be init" +
            "ialised. Each module in the list will be called for initialisation in the list or" +
            "der.\r\n\r\n                                All modules in this list are initilialis" +
            "ed after the OS is started and so these modules may use OS support. These modules" +
            " may also rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree {
            get;
        }
        
        [Description("Container for Init Block II.\r\n\r\n                " +
            "                This container holds a list of module IDs that will be init" +
            "ialised. Each module in the list will be called for initialisation in the list or" +
            "der.\r\n\r\n                                All modules in this list are initilialis" +
            "ed after the OS is started and so these modules may use OS support. These modules" +
            " may not rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo {
            get;
        }
        
        [Description("Container for Init Block 0.\r\n\r\n                " +
            "                This container holds a list of module IDs that will be ini" +
            "tialised. Each module in the list will be called for initialisation in the list o" +
            "rder.\r\n\r\n                                All modules in this list are initilial" +
            "ised before the post-build configuration has been loaded and the OS is initialize" +
            "d. Therefore, these modules may not use post-build configuration.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero {
            get;
        }
        
        [Description("This container describes one configured sleep mode.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode {
            get;
        }
        
        [Description("A list of identifiers that are needed to refer to a software component or an" +
            "other appropriate entity in the system which is designated to request the RUN sta" +
            "te. Application requestors refer to entities above RTE, system requestors to enti" +
            "ties below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMUserConfig> EcuMUserConfig {
            get;
        }
        
        [Description("This container describes one configured wakeup source.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("If false, no debug artifacts (e.g. calls to DET) shall remain in the execut" +
            "able object. Initialization of DET, however is controlled by configuration of opt" +
            "ional BSW modules.")]
        bool EcuMDevErrorDetect {
            get;
            set;
        }
        
        [Description("If enabled and NVRAM manager is disabled, then an error shall be flagged by" +
            " the configuration tool")]
        bool EcuMIncludeDem {
            get;
            set;
        }
        
        [Description("If defined, the according BSW module will be initialized by the ECU State M" +
            "anager")]
        bool EcuMIncludeDet {
            get;
            set;
        }
        
        [Description("If defined, the torneTec network management service stub module will be initi" +
            "alized by the ECU State Manager")]
        System.Nullable<bool> EcuMIncludeNms {
            get;
            set;
        }
        
        [Description("If NVRAM manager is enabled but both flash and EEPROM driver are missing, th" +
            "en an error shall be flagged by the configuration tool")]
        bool EcuMIncludeNvramMgr {
            get;
            set;
        }
        
        [Description("This configuration parameter defines whether the watchdog manager is suppor" +
            "ted by EcuM. This feature is presented for development purpose to compile out the" +
            " watchdog manager in the early debugging phase")]
        bool EcuMIncludeWdgM {
            get;
            set;
        }
        
        [Description("This parameter defines the schedule period of EcuM_MainFunction.\r\n\r\n      " +
            "                          Unit: [s]")]
        double EcuMMainFunctionPeriod {
            get;
            set;
        }
        
        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled {
            get;
            set;
        }
        
        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi {
            get;
            set;
        }
        
        [Description("Name of the basic software component to reference callback functions using" +
            " the RTE.\r\nIf this value is not set, it shall be assumed, that the EcuM shall not " +
            "use an RTE interface.")]
        string EcuMRteBswCompName {
            get;
            set;
        }
        
        [Description("If true, the ECU State Manager does not need any users or run request to ru" +
            "n. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elap" +
            "sed without a user\'s run request.")]
        System.Nullable<bool> EcuMMinimumMode {
            get;
            set;
        }
        
        [Description("This configuration parameter references the initial sleep mode to be used " +
            "by TTII when TTII is activated after a RUN mode.\r\n                                EcuM2785: Whenever RUN mode is" +
            " reached, the TTII protocol shall be reset to use the wakeup source referenced by" +
            " this parameter.\r\n                                This configuration parameter is a human readable name for a TTI" +
            "I wakeup source which is only needed by the configuration tool. For imlementation " +
            "on the ECU, this parameter may be dropped and replaced by a generated list index o" +
            "f EcuM_TTII.")]
        string EcuMTTIISleepModeRef {
            get;
            set;
        }
        
        [Description("This configuration parameter references the task which will be started rig" +
            "ht after the call of StartOs. Within this task only the initialization of the EcuM" +
            " shall take place. This parameter can be omitted, if the ECU shall start regularly" +
            " using the main function initialization.")]
        string EcuMStartUpTaskRef {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This parameter determines the sample time of a default sample function in s" +
            "econds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime {
            get;
            set;
        }
        
        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This container contains the description of signals for sender/receiver inte" +
            "rfaces.")]
        IContainers<ISenderReceiver> SenderReceiver {
            get;
        }
        
        [Description("This container contains the description of signals for client/server interf" +
            "aces.")]
        IContainers<IClientServer> ClientServer {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        [Description("This parameter determines the maximum age of the values of all signals with" +
            "in this group in seconds. Overrides the age defined by a signal.")]
        double Age {
            get;
            set;
        }
        
        [Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable fo" +
            "r sampling will be called.\r\n                    ")]
        string OsTaskRef {
            get;
            set;
        }
    }
}
