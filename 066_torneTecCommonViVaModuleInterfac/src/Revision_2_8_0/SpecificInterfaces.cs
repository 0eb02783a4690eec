namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>torneTec ViVa module interface for '/torneTec_Sim/RptSi' module.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiGeneral : IModule, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Direct access to the encapsulated RptSi container instance.</p>
        /// </summary>
        IRptSiGeneral RptSiGeneral { get; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for '/torneTec_Sim/RptSi' module.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiServicePoint : IModule, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Direct access to the '/torneTec_Sim/RptSi/RptSiServicePoint' container collection instance.</p>
        /// </summary>
        IContainers<IRptSiServicePoint> RptSiServicePoint { get; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBaseTypeMapping' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Alignment of the base type in bytes.</p>
        /// </summary>
        [Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }
        
        /// <summary>
        /// <p>Specifies whether the base type is atomic accessible.</p>
        /// </summary>
        [Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }
        
        /// <summary>
        /// <p>Byte order of the base type.</p>
        /// </summary>
        [Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }
        
        /// <summary>
        /// <p>Type used in generated code.</p>
        /// </summary>
        [Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }
        
        /// <summary>
        /// <p>Description of the base type.</p>
        /// </summary>
        [Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }
        
        /// <summary>
        /// <p>Maximum value of the base type.</p>
        /// </summary>
        [Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }
        
        /// <summary>
        /// <p>Minimum value of the base type.</p>
        /// </summary>
        [Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }
        
        /// <summary>
        /// <p>Number of bits of the base type.</p>
        /// </summary>
        [Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }
        
        /// <summary>
        /// <p>Name of the base type in the TargetConfig.xml file.</p>
        /// </summary>
        [Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }
        
        /// <summary>
        /// <p>Reference to the base type.</p>
        /// </summary>
        [Description("Reference to the base type.")]
        IParameters<string> RteSwBaseTypeRef { get; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswEventToTaskMapping' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double? RteBswActivationOffset { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart { get; set; }

        /// <summary>
        /// <p>Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.</p>
        /// </summary>
        [Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        long? RteBswPositionInTask { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteOsSchedulePoint? RteOsSchedulePoint { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef { get; set; }

        /// <summary>
        /// <p>Reference to the BswEvent.</p>
        /// </summary>
        [Description("Reference to the BswEvent.")]
        string RteBswEventRef { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef { get; set; }

        /// <summary>
        /// <p>Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.</p>
        /// </summary>
        [Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef { get; set; }
        
        /// <summary>
        /// <p>If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.</p>
        /// </summary>
        [Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef { get; set; }
        
        /// <summary>
        /// <p>If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.</p>
        /// </summary>
        [Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef { get; set; }
        
        /// <summary>
        /// <p>If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.</p>
        /// </summary>
        [Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswExclusiveAreaImpl' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>To be used implementation mechanism for the specified ExclusiveArea.</p>
        /// </summary>
        [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        
        /// <summary>
        /// <p>Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.</p>
        /// </summary>
        [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef { get; set; }

        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef { get; set; }
        
        /// <summary>
        /// <p>Reference to the ExclusiveArea for which the implementation mechanism shall be specified.</p>
        /// </summary>
        [Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswExternalTriggerConfig' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExternalTriggerConfig : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Length of trigger queue on the trigger source side.</p>
        /// </summary>
        [Description("Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }
        
        /// <summary>
        /// <p>Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.</p>
        /// </summary>
        [Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswGeneral' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswGeneral : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Enables the generation of the SchM_GetVersionInfo() API.</p>
        /// </summary>
        [Description("Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi { get; set; }
        
        /// <summary>
        /// <p>Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.</p>
        /// </summary>
        [Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
        bool RteUseComShadowSignalApi { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswInternalTriggerConfig' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswInternalTriggerConfig : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Length of trigger queue on the trigger source side.</p>
        /// </summary>
        [Description("Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }
        
        /// <summary>
        /// <p>Reference to a BswInternalTriggeringPoint of the related BSW Module instance.</p>
        /// </summary>
        [Description("Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswModuleInstance' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswModuleInstance : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Reference to the BswImplementation for which the Rte /SchM is configured.</p>
        /// </summary>
        [Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef { get; set; }
        
        /// <summary>
        /// <p>Reference to the ECU Configuration Values provided for this BswImplementation.</p>
        /// </summary>
        [Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef { get; set; }

        /// <summary>
        /// <p>Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.</p>
        /// </summary>
        [Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }

        /// <summary>
        /// <p>Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.</p>
        /// </summary>
        [Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
        IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }
        
        /// <summary>
        /// <p>Defines the configuration of Inter Basic Software Module Entity Triggering.</p>
        /// </summary>
        [Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }

        /// <summary>
        /// <p>Defines the configuration of internal Basic Software Module Entity Triggering.</p>
        /// </summary>
        [Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
        IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }
        
        /// <summary>
        /// <p>Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.</p>
        /// </summary>
        [Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
        IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }
        
        /// <summary>
        /// <p>Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.</p>
        /// </summary>
        [Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
        IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }
        
        /// <summary>
        /// <p>Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.</p>
        /// </summary>
        [Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
        IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }
        
        /// <summary>
        /// <p>Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.</p>
        /// </summary>
        [Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
        IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswRequiredClientServerConnection' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredClientServerConnection : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</p>
        /// </summary>
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef { get; set; }
        
        /// <summary>
        /// <p>Reference the providedClientServerEntry for this connection.</p>
        /// </summary>
        [Description("Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef { get; set; }

        /// <summary>
        /// <p>Reference the requiredClientServerEntry for this connection.</p>
        /// </summary>
        [Description("Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswRequiredModeGroupConnection' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.</p>
        /// </summary>
        [Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef { get; set; }
        
        /// <summary>
        /// <p>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</p>
        /// </summary>
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }

        /// <summary>
        /// <p>References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.</p>
        /// </summary>
        [Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }
        
        /// <summary>
        /// <p>This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.</p>
        /// </summary>
        [Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswRequiredSenderReceiverConnection' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</p>
        /// </summary>
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef { get; set; }

        /// <summary>
        /// <p>Reference the providedData for this connection.</p>
        /// </summary>
        [Description("Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef { get; set; }
        
        /// <summary>
        /// <p>Reference the requiredData for this connection.</p>
        /// </summary>
        [Description("Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteBswRequiredTriggerConnection' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredTriggerConnection : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</p>
        /// </summary>
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswReleasedTriggerModInstRef { get; set; }
        
        /// <summary>
        /// <p>References the releasedTrigger to which this requiredTrigger shall be connected.</p>
        /// </summary>
        [Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
        string RteBswReleasedTriggerRef { get; set; }

        /// <summary>
        /// <p>References one requiredTrigger which shall be connected to the releasedTrigger.</p>
        /// </summary>
        [Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
        string RteBswRequiredTriggerRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteComponentTypeCalibration' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteComponentTypeCalibration : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.</p>
        /// </summary>
        [Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
        bool RteCalibrationSupportEnabled { get; set; }
        
        /// <summary>
        /// <p>Reference to the SwAddrMethod for which software calibration support shall be enabled.</p>
        /// </summary>
        [Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
        IParameters<string> RteCalibrationSwAddrMethodRef { get; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteEventToTaskMapping' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteEventToTaskMapping : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Activation offset in seconds.</p>
        /// </summary>
        [Description("Activation offset in seconds.")]
        double? RteActivationOffset { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateRestart { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteOsSchedulePoint? RteOsSchedulePoint { get; set; }

        /// <summary>
        /// <p>Each RunnableEntity mapped to an OsTask has a specific position within the task execution.</p>
        /// </summary>
        [Description("Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
        long? RtePositionInTask { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventPredecessorSyncPointRef { get; set; }

        /// <summary>
        /// <p>Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.</p>
        /// </summary>
        [Description("Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
        string RteEventRef { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteEventSuccessorSyncPointRef { get; set; }

        /// <summary>
        /// <p>Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.</p>
        /// </summary>
        [Description("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
        string RteMappedToTaskRef { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedInitFnc { get; set; }
        
        /// <summary>
        /// <p>If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.</p>
        /// </summary>
        [Description("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsAlarmRef { get; set; }
        
        /// <summary>
        /// <p>If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.</p>
        /// </summary>
        [Description("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
        string RteUsedOsEventRef { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteUsedOsSchTblExpiryPointRef { get; set; }
        
        /// <summary>
        /// <p>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</p>
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteVirtuallyMappedToTaskRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteExclusiveAreaImplementation' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExclusiveAreaImplementation : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.</p>
        /// </summary>
        [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted { get; set; }
        
        /// <summary>
        /// <p>To be used implementation mechanism for the specified ExclusiveArea.</p>
        /// </summary>
        [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        
        /// <summary>
        /// <p>Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.</p>
        /// </summary>
        [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteExclusiveAreaOsResourceRef { get; set; }
        
        /// <summary>
        /// <p>Reference to the ExclusiveArea.</p>
        /// </summary>
        [Description("Reference to the ExclusiveArea.")]
        string RteExclusiveAreaRef { get; set; }
    }
    
    /// <summary>
    /// <p>torneTec ViVa module interface for 'RteExternalTriggerConfig' container.</p>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExternalTriggerConfig : IModuleContainer, 
        IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Length of trigger queue on the trigger source side.</p>
        /// </summary>
        [Description("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength { get; set; }
        
        /// <summary>
        /// <p>Reference to a Trigger instance in the pPortPrototype of the related component instance.</p>
        /// </summary>
        [Description("Reference to a Trigger instance in the pPortPrototype of the related component instance.")]
        string RteSwcTriggerSourceRef { get; set; }
    }
}
