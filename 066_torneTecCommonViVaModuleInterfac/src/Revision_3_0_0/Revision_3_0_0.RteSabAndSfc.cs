namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>This module type contributes to the activation of sporadic runnables</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>[Limitation: This configuration is not supported by the SystemDesk RTE code generator.]</summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }
        
        /// <summary>Lets you select one of the following OS task types:
        ///                           – BASIC: OS task with finite execution time.
        ///                           – EXTENDED: OS task that has to be activated by OS events.
        ///
        ///                           NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        ///                         </summary>
        [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
        
        [Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get; set; }
        
        /// <summary>The RTE sporadic event might be activated by an OsAlarm. This parameter defines the reference to the OsAlarm entity that has to be used to activate the sporadic runnable.</summary>
        [Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set; }
        
        /// <summary>The RTE sporadic event might be activated by an OsScheduleTable. This parameter defines the reference to the required OsScheduleTable entity.</summary>
        [Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set; }
        
        /// <summary>The RTE sporadic event is mapped to an OsTask. This parameter defines the reference to the corresponding OsTask.</summary>
        [Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set; }
    }
    
    /// <summary>Helper class to switch from wait point model to OS event model.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Lets you select an RTE event for mapping wait points to OS events.</summary>
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }
        
        /// <summary>Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.</summary>
        [Description(@"Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }
        
        /// <summary>Lets you select a wait point for mapping wait points to OS events.</summary>
        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
    }
    
    /// <summary>Base type mapping of AUTOSAR.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBaseTypeMapping : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Base type mapping of AUTOSAR.</summary>
        IContainers<IRteBaseTypeMapping> RteBaseTypeMapping { get; }
    }
    
    /// <summary>Contains parameters that are used by more than one of the bricks. This collection of parameters is collected into this container.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Contains parameters that are used by more than one of the bricks. This collection of parameters is collected into this container.</summary>
        IRteBswGeneral RteBswGeneral { get; }
    }
    
    /// <summary>Contains all the BSW module instances, which are available at runtime.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswModuleInstance : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>BSW can be mapped as software components.</summary>
        IContainers<IRteBswModuleInstance> RteBswModuleInstance { get; }
    }
    
    /// <summary>This container is used to collect those parameters which are relevant for the generation of software components.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteGeneration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>This container is used to collect those parameters which are relevant for the generation of software components.</summary>
        IRteGeneration RteGeneration { get; }
    }
    
    /// <summary>Aids the mapping between the Ports and DataElements of software components and basic software modules and the AUTOSAR inter-ECU communication busses, i.e. this container is only relevant for Bus-Messages.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteImplicitCommunication : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Configuration of implicit communication in terms of AUTOSAR COM signal mapping.</summary>
        IContainers<IRteImplicitCommunication> RteImplicitCommunication { get; }
    }
    
    /// <summary>Represents the possible initialization behaviors for communication objects with reference to the respective runnable.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Represents the possible initialization behaviors for communication objects with reference to the respective runnable.</summary>
        IContainers<IRteInitializationBehavior> RteInitializationBehavior { get; }
    }
    
    /// <summary>Handling of runnables to initialize their producers.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationRunnableBatch : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Handling of runnables to initialize their producers.</summary>
        IContainers<IRteInitializationRunnableBatch> RteInitializationRunnableBatch { get; }
    }
    
    /// <summary>Configuration parameters to insert code manually into the runnable.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteIntervention : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Configuration parameters to insert code manually into the runnable.</summary>
        IRteIntervention RteIntervention { get; }
    }
    
    /// <summary>RTE interaction with the OS.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteOsInteraction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>RTE interaction with the OS.</summary>
        IContainers<IRteOsInteraction> RteOsInteraction { get; }
    }
    
    /// <summary>Contains Software Component Templates to be used as Post Build Configuration within the RTE. The final link decision is done in dependency of the available post build components.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RtePostBuildVariantConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Contains Software Component Templates to be used as Post Build Configuration within the RTE. The final link decision is done in dependency of the available post build components.</summary>
        IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration { get; }
    }
    
    /// <summary>Configuration contains references to software component instances (aka Prototypes). Each instance is a representation of a Software Component Type (PrototypeType).</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentInstance : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>SW-components can be mapped here to the software architecture.</summary>
        IContainers<IRteSwComponentInstance> RteSwComponentInstance { get; }
    }
    
    /// <summary>Contains a mapping of Software Component Types.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentType : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Software Component Types are instantiated here. In the end, all Software Component Types must be mapped to this container.</summary>
        IContainers<IRteSwComponentType> RteSwComponentType { get; }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        EnumSabContainedModuleName SabContainedModuleName { get; set; }
        
        /// <summary>[Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabContainedModuleRevision { get; set; }
    }
    
    /// <summary>This container contains the specific configurations for the V-ECU module.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainerContents : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>[Deprecated] Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        IContainers<ISabDependencyOnModule> SabDependencyOnModule { get; }
        
        /// <summary>[Deprecated] Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        IContainers<ISabContainedModule> SabContainedModule { get; }
    }
    
    /// <summary>This container contains configuration parameters which are related to the data type of the V-ECU implementation code.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDataTypeConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.</summary>
        [Description(@"If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_Bool_Intxx_Floatxx { get; set; }
        
        /// <summary>If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.</summary>
        [Description(@"If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_UIntxx { get; set; }
    }
    
    /// <summary>This container contains the specific configurations for a V-ECU module.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName { get; set; }
        
        /// <summary>[Deprecated] Describes the revision number of the dependent module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.</summary>
        [Description(@"[Deprecated] Describes the revision number of the dependent module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabDependencyOnModuleRevision { get; set; }
    }
    
    /// <summary>The configuration parameters of a memory segment.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegment : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.</summary>
        [Description(@"The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName { get; set; }
    }
    
    /// <summary>Contains the individual memory segments.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>The configuration of a memory segment. Some services might restrict the number of memory segments.</summary>
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        IContainers<ISabMemorySegment> SabMemorySegment { get; }
    }
    
    /// <summary>Controlling of the start and shut down of an ECU configuration.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.</summary>
        [Description(@"If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        bool? SabAutostart { get; set; }
        
        /// <summary>Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown().
        ///SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h.
        ///The SabShutdownFunction is optional.
        ///If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.</summary>
        [Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get; set; }
        
        /// <summary>Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().</summary>
        [Description(@"Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get; set; }
    }
    
    /// <summary>Specialized Sab related parameters for the V-ECU implementation code.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabContainerContents : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>This container contains the specific configurations for the V-ECU module.</summary>
        IContainers<ISabContainerContents> SabContainerContents { get; }
    }
    
    /// <summary>Configuration parameters of the V-ECU implementation code related to data types.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>This container contains configuration parameters which are related to the data type of the V-ECU implementation code.</summary>
        IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get; }
    }
    
    /// <summary>Configuration of memory segments for the V-ECU implementation code.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabMemorySegmentConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Contains the individual memory segments.</summary>
        IContainers<ISabMemorySegmentConfiguration> SabMemorySegmentConfiguration { get; }
    }
    
    /// <summary>Specialized Sab related parameters for the state management of the V-ECU implementation code.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabStateManagement : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Controlling of the start and shut down of an ECU configuration.</summary>
        ISabStateManagement SabStateManagement { get; }
    }
    
    /// <summary>Defines signal properties which are related to configuration settings of the Msd.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>This parameter determines the maximum age of a signals value in seconds.</summary>
        [Description(@"This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }
        
        /// <summary>The direction defines if this signal shall be sent or received.</summary>
        [Description(@"The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }
        
        [Description(@"Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef { get; set; }
        
        /// <summary>This is a choice reference to an IO port to input/output the signal.</summary>
        [Description(@"This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }
        
        /// <summary>Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.</summary>
        [Description(@"Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> DataElementRef { get; }
        
        [Description(@"Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }
        
        /// <summary>Reference to the signal group this signal is contained in.</summary>
        [Description(@"Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Contains the configuration parameters of the torneTec SFC module's I-PDUs.</summary>
        [Description(@"Contains the configuration parameters of the torneTec SFC module's I-PDUs.")]
        IContainers<ISfcIPdu> SfcIPdu { get; }
        
        /// <summary>Contains the configuration parameters of the torneTec SFC module's signals.</summary>
        [Description(@"Contains the configuration parameters of the torneTec SFC module's signals.")]
        IContainers<ISfcSignal> SfcSignal { get; }
        
        [Description(@"Contains the timebase parameters for Tx, Rx and routing.")]
        ISfcTimeBase SfcTimeBase { get; }
    }
    
    /// <summary>Contains global configuration parameters of the torneTec SFC.
    /// Those parameters include:
    /// - general MODE (ON/OFF/...) setting of the torneTec SFC
    /// - DET setting (ON/OFF)
    /// - replace option settings (ON/OFF) for different bus networks</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>Represents the kind of BSW module within the AUTOSAR COM-STACK.
        /// This is similar to 'ON/OFF', but exactly these 2 kinds of the BswModuleMode within the AUTOSAR COM-STACK:
        /// - VARIANT_POST_BUILD
        /// - VARIANT_POST_BUILD_LOADABLE</summary>
        [Description(@"Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
        EnumSfcBswModuleMode SfcBswModuleMode { get; set; }
        
        /// <summary>Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// This is needed to detect failures within the BSW or to detect runtime and programming failures within the MICROCONTROLLER and its
        /// environment.</summary>
        [Description(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool SfcDevErrorDetect { get; set; }
        
        /// <summary>Switches the Error detection and notification ON or OFF.</summary>
        [Description(@"Switches the Error detection and notification ON or OFF.")]
        bool SfcDevErrorDetectMessageOutput { get; set; }
        
        /// <summary>If this control parameter is set to true, torneTec SFC (with its torneTec API adaptation) will be the exclusive PDU receiver/transmitter.
        /// This means:
        /// a) sending a I-PDU via the COM-Stack isn't possible any longer. I-PDUs received will always be routed by the torneTec SFC.
        /// b) direct I-PDU routing, as an API of the torneTec SFC module, isn't possible to use for CAN PDUs any longer</summary>
        [Description(@"If set to true, the SFC module sends/receives all CAN PDU elements.")]
        bool SfcReplaceCanBus { get; set; }
        
        /// <summary>If this control parameter is set to true, the torneTec SFC (with its torneTec API adaptation) will be the exclusive PDU receiver/transmitter.
        /// This means:
        /// a) sending a I-PDU via the COM-Stack isn't possible any longer. I-PDUs received will always be routed by the torneTec SFC.
        /// b) direct I-PDU routing, as an API of the torneTec SFC module, isn't possible to use for Ethernet PDUs any longer.</summary>
        [Description(@"If set to true, the SFC module sends/receives all Ethernet PDU elements.")]
        bool SfcReplaceEthernetBus { get; set; }
        
        /// <summary>If this control parameter is set to true, the torneTec SFC (with its torneTec API adaptation) will be the exclusive PDU receiver/transmitter.
        /// This means:
        /// a) sending a I-PDU via the COM-Stack isn't possible any longer. I-PDUs received will always be routed by the torneTec SFC.
        /// b) direct I-PDU routing, as an API of the torneTec SFC module, isn't possible to use for Flexray PDUs any longer.</summary>
        [Description(@"If set to true, the SFC module sends/receives all Flexray PDU elements.")]
        bool SfcReplaceFlexrayBus { get; set; }
        
        /// <summary>If this control parameter is set to true, the torneTec SFC (with its torneTec API adaptation) will be the exclusive PDU receiver/transmitter.
        /// This means:
        /// a) sending a I-PDU via the COM-Stack isn't possible any longer. I-PDUs received will always be routed by the torneTec SFC.
        /// b) direct I-PDU routing, as an API of the torneTec SFC module isn't possible to use for LIN PDUs any longer</summary>
        [Description(@"If set to true, the SFC module sends/receives all LIN PDU elements.")]
        bool SfcReplaceLinBus { get; set; }
    }
}
