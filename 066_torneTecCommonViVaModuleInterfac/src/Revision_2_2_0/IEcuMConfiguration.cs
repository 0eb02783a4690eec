namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'EcuMConfiguration'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'EcuMConfigConsistencyHash'
        /// </summary>
        [DescriptionAttribute("A hash value generated across all pre-compile and link-time parameters of all BSW modul" +
            "es. This hash value is compared against a field in the EcuM_ConfigType and hence" +
            " allows checking the consistency of the entire configuration.")]
        long EcuMConfigConsistencyHash { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMNvramReadallTimeout'
        /// </summary>
        [DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a" +
            " ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMNvramWriteallTimeout'
        /// </summary>
        [DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a" +
            " WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMRunMinimumDuration'
        /// </summary>
        [DescriptionAttribute("Duration given in seconds for which the ECU State Manager will\r\n" +
            "                                stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.")]
        double EcuMRunMinimumDuration { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMSleepActivityPeriod'
        /// </summary>
        [DescriptionAttribute("Period of the EcuM_SleepActivity callout. The period is given in seconds.")]
        double EcuMSleepActivityPeriod { get; set; }
        
        /// <summary>
        /// Gets 'EcuMModuleConfigurationRef'
        /// </summary>
        [DescriptionAttribute("This parameter contains a reference to the init structure of the corresponding BSW modul" +
            "e.")]
        IParameters<string> EcuMModuleConfigurationRef { get; }
        
        /// <summary>
        /// Gets or sets 'EcuMDefaultAppMode'
        /// </summary>
        [DescriptionAttribute("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }

        /// <summary>
        /// Gets or sets 'EcuMNormalMcuModeRef'
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef { get; set; }

        /// <summary>
        /// Gets 'EcuMDefaultShutdownTarget'
        /// </summary>
        [DescriptionAttribute("This container describes the default shutdown target to be selected by EcuM. The actual" +
            " shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }
        
        /// <summary>
        /// Gets all 'EcuMDriverInitListOne' sub-containers.
        /// </summary>
        [DescriptionAttribute("Container for Init Block I.\r\n\r\n                                This container holds a list " +
            "of module IDs that will be initialised. Each module in the list will be called f" +
            "or initialisation in the list order.\r\n\r\n                                All module" +
            "s in this list are initilialised before the OS is started and so these modules r" +
            "equire no OS support.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }
        
        /// <summary>
        /// Gets all 'EcuMDriverInitListThree' sub-containers.
        /// </summary>
        [DescriptionAttribute("Container for Init Block III.\r\n\r\n                                This container holds a li" +
            "st of module IDs that will be initialised. Each module in the list will be calle" +
            "d for initialisation in the list order.\r\n\r\n                                All module" +
            "s in this list are initilialised after the OS is started and so these modules ma" +
            "y use OS support. These modules may also rely on the Nvram ReadAll job to have pr" +
            "ovided all data.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }
        
        /// <summary>
        /// Gets all 'EcuMDriverInitListTwo' sub-containers.
        /// </summary>
        [DescriptionAttribute("Container for Init Block II.\r\n\r\n                                This container holds a l" +
            "ist of module IDs that will be initialised. Each module in the list will be call" +
            "ed for initialisation in the list order.\r\n\r\n                                All modul" +
            "es in this list are initilialised after the OS is started and so these modules m" +
            "ay use OS support. These modules may not rely on the Nvram ReadAll job to have pr" +
            "ovided all data.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }
        
        /// <summary>
        /// Gets all 'EcuMDriverInitListZero' sub-containers.
        /// </summary>
        [DescriptionAttribute("Container for Init Block 0.\r\n\r\n                                This container holds a lis" +
            "t of module IDs that will be initialised. Each module in the list will be called" +
            " for initialisation in the list order.\r\n\r\n                                All modules" +
            " in this list are initilialised before the post-build configuration has been loa" +
            "ded and the OS is initialized. Therefore, these modules may not use post-build c" +
            "onfiguration.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }
        
        /// <summary>
        /// Gets all 'EcuMSleepMode' sub-containers.
        /// </summary>
        [DescriptionAttribute("This container describes one configured sleep mode.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode { get; }
        
        /// <summary>
        /// Gets all 'EcuMUserConfig' sub-containers.
        /// </summary>
        [DescriptionAttribute("A list of identifiers that are needed to refer to a software component or another appro" +
            "priate entity in the system which is designated to request the RUN state. Applica" +
            "tion requestors refer to entities above RTE, system requestors to entities below" +
            " RTE (e.g. Communication Manager).")]
        IContainers<IEcuMUserConfig> EcuMUserConfig { get; }
        
        /// <summary>
        /// Gets all 'EcuMWakeupSource' sub-containers.
        /// </summary>
        [DescriptionAttribute("This container describes one configured wakeup source.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
    }
}
