namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monit" +
            "oring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }

        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteSyncPoint> RteSyncPoint { get; }

        /// <summary>
        /// Attributes used in the activation of OsTasks and Runnable Entities.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Attributes used in the activation of OsTasks and Runnable Entities.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RtePostBuildUsedPredefinedVariant { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE service port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component. 
        ///             
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the data element of the RTE service port the input signal of the interv" +
            "ention service is mapped to. This reference will automatically set by the plugin" +
            " methode Generate RTE Component.  ")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the data element of the RTE servcie port the output signal of the interv" +
            "ention service is mapped to. This reference will automatically set by the plugin" +
            " methode Generate RTE Component if RteInterventionServiceOutput == RteServciePor" +
            "t is set.")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// 
        ///             Lets you select the RTE code generation mode:
        ///             – COMPATIBILITY: The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
        ///             – VENDOR: The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        ///             – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
        ///           
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                      Lets you select the RTE code generation mode:\r\n                      – CO" +
            "MPATIBILITY The application header file of a software component can be generated" +
            " in compatibility mode, which results in functions with standardized names and d" +
            "ata structures. The resulting object code usually is not optimized. If the appli" +
            "cation header file is generated in compatibility mode, an RTE\u00A0generator from any" +
            " vendor can be used (provided that the RTE\u00A0generator supports the compatibility " +
            "mode).\r\n                      – VENDOR The application header file of a softwa" +
            "re component can be generated in vendor mode. This removes compatibility between" +
            " RTE\u00A0generators from different vendors but allows you to implement more efficien" +
            "t and implementation-specific data structures, and to perform vendor-specific op" +
            "timizations.\r\n                      – DERIVED: The RTE generation mode is deriv" +
            "ed from the RteGenerationMode that is specified for the RTE configuration.\r\n    " +
            "                ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }

        /// <summary>
        /// Lets you enable the generation of AR 3.2 RTE API functions. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set; }

        /// <summary>
        /// 
        ///             Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        ///             Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
        ///             True: By pointing to the array element type.
        ///             False: By pointing to the array type.
        ///           
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                      Note: The option is taken into account only in the AR 3.2 " +
            "generation mode (RteGenerateAR32API == true).\r\n                      Lets you s" +
            "elect how the RTE accesses an array that is the argument or the return value of" +
            " an RTE API function:\r\n                      True: By pointing to the array elem" +
            "ent type.\r\n                      False: By pointing to the array type.\r\n         " +
            "           ")]
        bool RteUsePtr2ArrayBaseType { get; set; }

        /// <summary>
        /// 
        ///             Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        ///             Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
        ///           
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                      Note: The option is taken into account only in the AR 3.2 " +
            "generation mode (RteGenerateAR32API == true).\r\n                      Lets you s" +
            "elect whether composite IN parameters of RTE API functions are defined as consta" +
            "nt (enabled) or non-constant (disabled).\r\n                    ")]
        bool RteUseConstPointerForInArguments { get; set; }

        /// <summary>
        /// Reference to a SwComponentPrototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get; set; }

        /// <summary>
        /// Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEven" +
            "t.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get; }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the implementation to be used for the data consistency of this ExclusiveArea" +
            ".")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }

        /// <summary>
        /// Defines the configuration of External Trigger Event Communication for Software Components.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the configuration of External Trigger Event Communication for Software Compo" +
            "nents.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }

        /// <summary>
        /// Defines the configuration of Inter Runnable Triggering for Software Components.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this Interrunnable Variable.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the implementation to be used for the data consistency of this Interrunna" +
            "ble Variable.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }

        /// <summary>
        /// Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the relationship between the AtomicSwComponentType\'s NVRAMMapping / NVRAM ne" +
            "eds and the NvM module configuration.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteNvRamAllocation> RteNvRamAllocation { get; }

        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteWaitPoint> RteWaitPoint { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Individual switch to enable the bypass support for this software component type.")]
        System.Nullable<bool> RteBypassSupportEnabled { get; set; }

        /// <summary>
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set; }

        /// <summary>
        /// The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set; }

        /// <summary>
        /// Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibrat" +
            "ion is enabled.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }

        /// <summary>
        /// The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The expected tick duration in seconds which shall be configured to drive the OsSchedule" +
            "Tables or OsAlarm.")]
        double RteExpectedTickDuration { get; set; }

        /// <summary>
        /// 
        ///                           Lets you select one of the following OS task types:
        ///                           – BASIC: OS task with finite execution time.
        ///                           – EXTENDED: OS task that has to be activated by OS events.
        /// 
        ///                           NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        ///                         
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                          Lets you select one of the following OS task types:\r\n      " +
            "                    – BASIC: OS task with finite execution time.\r\n               " +
            "           – EXTENDED: OS task that has to be activated by OS events.\r\n" +
            "\r\n                          NOTE: Use the Runnable Mapping Editor to change this o" +
            "ption. SystemDesk might override manual changes.\r\n                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }

        /// <summary>
        /// Reference to an OsAlarm.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set; }

        /// <summary>
        /// Reference to an OsScheduleTable.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set; }

        /// <summary>
        /// Reference to an OsTask.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }

        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select an OS event to define the mapping of a wait point\'s RTE event to an OS" +
            " event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }

        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteBaseTypeMapping> RteBaseTypeMapping { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        Revision_2_4_0.IRteBswGeneral RteBswGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteBswModuleInstance> RteBswModuleInstance { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteGeneration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        Revision_2_4_0.IRteGeneration RteGeneration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteImplicitCommunication : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteImplicitCommunication> RteImplicitCommunication { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteInitializationBehavior> RteInitializationBehavior { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationRunnableBatch : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteInitializationRunnableBatch> RteInitializationRunnableBatch { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteIntervention : torneTec.CmnEcuConfigBaseServices.IModule
    {
        Revision_2_4_0.IRteIntervention RteIntervention { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteOsInteraction> RteOsInteraction { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RtePostBuildVariantConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        Revision_2_4_0.IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteSwComponentInstance> RteSwComponentInstance { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_2_4_0.IRteSwComponentType> RteSwComponentType { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If this flag is true, then the V-ECU implementation code contains the definition fo" +
            "r UInt8, UInt16 and UInt32 in a file called \'Rte_Type.h\'. Set this value to fals" +
            "e, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_UIntxx { get; set; }

        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If this flag is true, then the V-ECU implementation code contains the definition fo" +
            "r Bool, Int8, Int16, Int32, Float32 and Float64 in a file called \'Rte_Type.h\'. " +
            "Set this value to false, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_Bool_Intxx_Floatxx { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If this flag is true, then the V-ECU startup is immediately executed when the simulatio" +
            "n state Running is reached, otherwise the simulator backplane waits until the Po" +
            "werOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        System.Nullable<bool> SabAutostart { get; set; }

        /// <summary>
        /// Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the C-function which is called to initate a startup of the V-ECU. This functi" +
            "on has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this" +
            " is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get; set; }

        /// <summary>
        /// Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). 
        /// SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. 
        /// The SabShutdownFunction is optional.
        /// If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during " +
            "ShutdownOs(). This function has to be provided by the V-ECU implementation code." +
            " For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSa" +
            "bShutdownFunction is a void-void function. The prototype is declared as an exter" +
            "nal function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this func" +
            "tion is set, it will be called from the OS shutdown hook, thus the usage of a cu" +
            "stom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabStateManagement : torneTec.CmnEcuConfigBaseServices.IModule
    {
        ISabStateManagement SabStateManagement { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }

        /// <summary>
        /// The direction defines if this signal shall be sent or received.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }

        /// <summary>
        /// Reference to the sample function that will be used to sample the signals in this group.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the sample function that will be used to sample the signals in this grou" +
            "p.")]
        string SampleFunctionRef { get; set; }

        /// <summary>
        /// This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }

        /// <summary>
        /// Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the DataElement. This is a list for manual configuration if the signal p" +
            "ort is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DataElementRef { get; }

        /// <summary>
        /// Reference to the port of the IoHwActraction service component.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }

        /// <summary>
        /// Reference to the signal group this signal is contained in.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        DYNAMIC = 0,
        STATIC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all C" +
        "ontrollerBrareTia events from the CAN Driver modules have to be routed via <User_Con" +
        "trollerBrareTia>. There is no possibility to configure no upper layer (UL) module " +
        "as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM = 0,
        CDD = 1,
    }
}
