#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("A hash value generated across all pre-compile and link-time parameters of all BSW modules. This hash value is compared against a field in the EcuM_ConfigType and hence allows checking the consistency of the entire configuration.")]
        long EcuMConfigConsistencyHash {
            get;
            set;
        }
        [DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout {
            get;
            set;
        }
        [DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout {
            get;
            set;
        }
        [DescriptionAttribute("Duration given in seconds for which the ECU State Manager will\r\n                                stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.")]
        double EcuMRunMinimumDuration {
            get;
            set;
        }
        [DescriptionAttribute("Period of the EcuM_SleepActivity callout. The period is given in seconds.")]
        double EcuMSleepActivityPeriod {
            get;
            set;
        }
        [DescriptionAttribute("This parameter contains a reference to the init structure of the corresponding BSW module.")]
        IParameters<string> EcuMModuleConfigurationRef {
            get;
        }
        [DescriptionAttribute("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode {
            get;
            set;
        }
        [DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef {
            get;
            set;
        }
        [DescriptionAttribute("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget {
            get;
        }
        [DescriptionAttribute("Container for Init Block I.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the OS is started and so these modules require no OS support.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne {
            get;
        }
        [DescriptionAttribute("Container for Init Block III.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree {
            get;
        }
        [DescriptionAttribute("Container for Init Block II.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo {
            get;
        }
        [DescriptionAttribute("Container for Init Block 0.\r\n\r\n                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.\r\n\r\n                                All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero {
            get;
        }
        [DescriptionAttribute("This container describes one configured sleep mode.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode {
            get;
        }
        [DescriptionAttribute("A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMUserConfig> EcuMUserConfig {
            get;
        }
        [DescriptionAttribute("This container describes one configured wakeup source.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource {
            get;
        }
    }
}
