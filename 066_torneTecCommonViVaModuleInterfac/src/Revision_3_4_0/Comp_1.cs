namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapBsw : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswInstanceRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswProvidedModeGroupRef { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapSwc : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcInstanceRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcPortRef { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeToScheduleTableMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeScheduleTableRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteModeSchtblMapModeDeclarationRef { get; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw { get; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
        string RteNvmRamBlockLocationSymbol { get; set; }

        [System.ComponentModel.Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
        string RteNvmRomBlockLocationSymbol { get; set; }

        [System.ComponentModel.Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
        string RteNvmBlockRef { get; set; }

        [System.ComponentModel.Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
        string RteSwNvBlockDescriptorRef { get; set; }

        [System.ComponentModel.Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
        string RteSwNvRamMappingRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }

        [System.ComponentModel.Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }

        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint { get; }

        [System.ComponentModel.Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RtePostBuildUsedPredefinedVariant { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the data element of the RTE service port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort2 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the data element of the RTE service port the output signal of the intervention trigger is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort3 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the data element of the RTE service port the input signal of the intervention trigger is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set; }

        [System.ComponentModel.Description("\r\n" +
                      "                      Lets you select the RTE code generation mode:\r\n" +
                      "                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n" +
                      "                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n" +
                      "                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n" +
                      "                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }

        [System.ComponentModel.Description("\r\n" +
                      "                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n" +
                      "                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).\r\n" +
                      "                    ")]
        bool RteUseConstPointerForInArguments { get; set; }

        [System.ComponentModel.Description("\r\n" +
                      "                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n" +
                      "                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:\r\n" +
                      "                      True: By pointing to the array element type.\r\n" +
                      "                      False: By pointing to the array type.\r\n" +
                      "                    ")]
        bool RteUsePtr2ArrayBaseType { get; set; }

        [System.ComponentModel.Description(@"Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get; set; }

        [System.ComponentModel.Description(@"Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get; }

        [System.ComponentModel.Description(@"Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }

        [System.ComponentModel.Description(@"Defines the configuration of External Trigger Event Communication for Software Components.")]
        IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }

        [System.ComponentModel.Description(@"Defines the configuration of Inter Runnable Triggering for Software Components.")]
        IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }

        [System.ComponentModel.Description(@"Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }

        [System.ComponentModel.Description(@"Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        IContainers<IRteNvRamAllocation> RteNvRamAllocation { get; }

        [System.ComponentModel.Description(@"")]
        IContainers<IRteWaitPoint> RteWaitPoint { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Individual switch to enable the bypass support for this software component type.")]
        System.Nullable<bool> RteBypassSupportEnabled { get; set; }

        [System.ComponentModel.Description(@"Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set; }

        [System.ComponentModel.Description(@"The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set; }

        [System.ComponentModel.Description(@"Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }

        [System.ComponentModel.Description("\r\n" +
                          "                          Lets you select one of the following OS task types:\r\n" +
                          "                          – BASIC: OS task with finite execution time.\r\n" +
                          "                          – EXTENDED: OS task that has to be activated by OS events.\r\n" +
                          "\r\n" +
                          "                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n" +
                          "                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }

        [System.ComponentModel.Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get; set; }

        [System.ComponentModel.Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set; }

        [System.ComponentModel.Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set; }

        [System.ComponentModel.Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [System.ComponentModel.Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }

        [System.ComponentModel.Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }

        [System.ComponentModel.Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBaseTypeMapping : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRteBaseTypeMapping> RteBaseTypeMapping { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IRteBswGeneral RteBswGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswModuleInstance : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRteBswModuleInstance> RteBswModuleInstance { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteGeneration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IRteGeneration RteGeneration { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteImplicitCommunication : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRteImplicitCommunication> RteImplicitCommunication { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRteInitializationBehavior> RteInitializationBehavior { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationRunnableBatch : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRteInitializationRunnableBatch> RteInitializationRunnableBatch { get; }
    }
}
