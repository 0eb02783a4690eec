#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using System.ComponentModel;
    using System.Security.Principal;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines a base type, i.e. a primitive data type.
    /// This container RteBaseTypeMapping shall be provided only once for each base type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the alignment in bytes.
        /// </summary>
        [DescriptionAttribute(@"Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        /// <summary>
        /// Specifies whether the base type is atomic accessible.
        /// </summary>
        [DescriptionAttribute(@"Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        /// <summary>
        /// Specifies the used byte order in the TARGET-CONFIG.XML file.
        /// </summary>
        [DescriptionAttribute(@"Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        /// <summary>
        /// Type used in generated code.
        /// </summary>
        [DescriptionAttribute(@"Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        /// <summary>
        /// Description of the base type.
        /// </summary>
        [DescriptionAttribute(@"Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        /// <summary>
        /// Maximum value of the base type.
        /// </summary>
        [DescriptionAttribute(@"Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        /// <summary>
        /// Minimum value of the base type.
        /// </summary>
        [DescriptionAttribute(@"Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        /// <summary>
        /// Number of bits of the base type.
        /// </summary>
        [DescriptionAttribute(@"Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        /// <summary>
        /// Name of the base type in the TargetConfig.xml file.
        /// </summary>
        [DescriptionAttribute(@"Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        /// <summary>
        /// Reference to the base type.
        /// </summary>
        [DescriptionAttribute(@"Reference to the base type.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef { get; }
    }
    
    /// <summary>
    /// Maps a BswSchedulableEntity onto an OsTask based on the activating BswEvent.
    /// Is contained in RteBswModuleInstance.RteBswEventToTaskMapping for all
    /// BswSchedulableEntities activated by BswEvents which are only referenced via a direct
    /// function call.
    /// In the case of a BswSchedulableEntity executed via a direct function call
    /// no RteBswMappedToTaskRef is included; RteBswPositionInTask provides an ordering
    /// of events invoked by the same RTE API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswEventToTaskMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Limitation: This configuration is not supported by the
        /// SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Nullable<double> RteBswActivationOffset { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the
        /// SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteBswImmediateRestart { get; set; }

        /// <summary>
        /// Each BswSchedulableEntity activation mapped to an OsTask has a specific position
        /// within the task execution.
        /// </summary>
        [DescriptionAttribute(@"Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
        Nullable<long> RteBswPositionInTask { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the
        /// SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Nullable<EnumRteOsSchedulePoint> RteOsSchedulePoint { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the
        /// SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventPredecessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the BswEvent.
        /// </summary>
        [DescriptionAttribute(@"Reference to the BswEvent.")]
        string RteBswEventRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the
        /// SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswEventSuccessorSyncPointRef { get; set; }

        /// <summary>
        /// Reference to the OsTask the activated BswSchedulableEntity is mapped to.
        /// </summary>
        [DescriptionAttribute(@"Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
        string RteBswMappedToTaskRef { get; set; }

        /// <summary>
        /// The OsTask referenced by RteBswMappedToTaskRef
        /// might never be activated by OsActivateTask if an OsAlarm is used.
        /// </summary>
        [DescriptionAttribute(@"If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsAlarmRef { get; set; }

        /// <summary>
        /// The OsEvent is expected to wake up the OsTask referenced by
        /// RteBswMappedToTaskRef.
        /// </summary>
        [DescriptionAttribute(@"If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsEventRef { get; set; }

        /// <summary>
        /// The OsScheduleTableExpiryPoint is expected to implicitly activate the
        /// OsTask referenced by RteBswMappedToTaskRef.
        /// </summary>
        [DescriptionAttribute(@"If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
        string RteBswUsedOsSchTblExpiryPointRef { get; set; }
    }
    
    /// <summary>
    /// Represents one ExclusiveArea of one BswImplementation. Used to specify the
    /// implementation means of this ExclusiveArea.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExclusiveAreaImpl : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the best mechanism to be used in the implementation of this
        /// ExclusiveArea.
        /// </summary>
        [DescriptionAttribute(@"To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

        /// <summary>
        /// Optional reference to an OsResource, used if RteExclusiveAreaImplMechanism
        /// is configured to OS_RESOURCE.
        /// </summary>
        [DescriptionAttribute(@"Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteBswExclusiveAreaOsResourceRef { get; set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE
        /// code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteBswExclusiveAreaOsSpinlockRef { get; set; }

        /// <summary>
        /// Reference to the ExclusiveArea whose implementation mechanism is specified.
        /// </summary>
        [DescriptionAttribute(@"Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
        string RteBswExclusiveAreaRef { get; set; }
    }
    
    /// <summary>
    /// Defines the configuration of Inter Basic Software Module Entity Triggering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswExternalTriggerConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Length of the trigger queue on the trigger source side.
        /// </summary>
        [DescriptionAttribute(@"Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }

        /// <summary>
        /// Reference to a Trigger instance in the role releasedTrigger of the related
        /// BSW Module instance.
        /// </summary>
        [DescriptionAttribute(@"Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
    
    /// <summary>
    /// General settings of the Basic Software Scheduler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Enables the generation of the SchM_GetVersionInfo() API.
        /// </summary>
        [DescriptionAttribute(@"Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi { get; set; }

        /// <summary>
        /// Selects the use of the Com ShadowSignal APIs.
        /// </summary>
        [DescriptionAttribute(@"Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
        bool RteUseComShadowSignalApi { get; set; }
    }
    
    /// <summary>
    /// Defines the configuration of internal Basic Software Module Entity Triggering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswInternalTriggerConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Length of the trigger queue on the trigger source side.
        /// </summary>
        [DescriptionAttribute(@"Length of trigger queue on the trigger source side.")]
        long RteBswTriggerSourceQueueLength { get; set; }

        /// <summary>
        /// Reference to a BswInternalTriggeringPoint of the related BSW Module instance.
        /// </summary>
        [DescriptionAttribute(@"Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
        string RteBswTriggerSourceRef { get; set; }
    }
    
    /// <summary>
    /// This container has to be used for the RTE/SchM configuration of a BSW Module instance.
    /// It does not include the ECU configuration values which are provided by the various
    /// Basic Software module generation tools handled through the
    /// RteBswModuleConfigurationRef. The RTE configuration has to be done for each
    /// ProvideRequireInterfaceContext independently. In most cases this is only one
    /// configuration but if there is more than one SwcInterfaceContext, several RTE
    /// configurations have to be given.
    /// The model element BswImplementation provides the link between the
    /// BswInternalBehavior, BswModuleEntry, ... and the source code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswModuleInstance : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Reference to the BswImplementation for which the Rte/SchM is configured.
        /// MetaModelItem="//BSW-IMPLEMENTATION".
        /// </summary>
        [DescriptionAttribute(@"Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef { get; set; }

        /// <summary>
        /// Reference to the ECU configuration values provided for this BswImplementation.
        /// </summary>
        [DescriptionAttribute(@"Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef { get; set; }

        /// <summary>
        /// Maps a BswModuleEntity onto an OsTask based on the activating BswEvent.
        /// </summary>
        [DescriptionAttribute(@"Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }

        /// <summary>
        /// Specifies the implementation means of the ExclusiveAreas of the BswImplementation.
        /// </summary>
        [DescriptionAttribute(@"Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }

        /// <summary>
        /// Defines send trigger conditions external to this BSW module instance,
        /// i.e. when another module invokes a trigger of this BSW module instance.
        /// </summary>
        [DescriptionAttribute(@"Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }

        /// <summary>
        /// Defines send trigger conditions, which have its origin internal to this BSW
        /// module instance, i.e. which is triggered by an internal send trigger of this BSW
        /// module instance based thanks to a trigger generated by this BSW module instance.
        /// </summary>
        [DescriptionAttribute(@"Defines the configuration of internal Basic Software Module Entity Triggering.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }

        /// <summary>
        /// Connections of the requiredClientServerEntries of the BswImplementation.
        /// </summary>
        [DescriptionAttribute(@"Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }

        /// <summary>
        /// Connections of the requiredModeGroups of the BswImplementation.
        /// </summary>
        [DescriptionAttribute(@"Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }

        /// <summary>
        /// Connections of the requiredData of the BswImplementation.
        /// </summary>
        [DescriptionAttribute(@"Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }

        /// <summary>
        /// Defines trigger connections to other modules, i.e. when this BSW module instance
        /// triggers another instance.
        /// </summary>
        [DescriptionAttribute(@"Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
    }
    
    /// <summary>
    /// This container defines a connection between one
    /// ProvidedClientServerEntryInstance and one
    /// RequiredClientServerEntryInstance. This means it defines one connection between a
    /// user and a provider of the service.
    /// This container will be connected of course also to a corresponding
    /// BswModuleClientServerEntry in the BswModuleDescription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredClientServerConnection : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Reference to the RteBswModuleInstance which identifies the instance of the
        /// BSW Module providing the server entry.
        /// </summary>
        [DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef { get; set; }

        /// <summary>
        /// Reference to the element providedClientServerEntry referred
        /// by this BswRequiredClientServerConnection container.
        /// </summary>
        [DescriptionAttribute(@"Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef { get; set; }

        /// <summary>
        /// Reference to the element requiredClientServerEntry referred
        /// by this BswRequiredClientServerConnection container.
        /// </summary>
        [DescriptionAttribute(@"Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef { get; set; }
    }
    
    /// <summary>
    /// This container defines a connection between one
    /// ProvidedModeGroupInstance and one RequiredModeGroupInstance.
    /// The RequiredModeGroupInstance will be connected to an entity of a BswModule or an
    /// OsTask via a BswRteEventToTaskMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredModeGroupConnection : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Reference to the ModeGroupPrototype which is referred by
        /// the RteBswRequiredModeGroupRef.
        /// </summary>
        [DescriptionAttribute(@"References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
        string RteBswProvidedModeGroupRef { get; set; }

        /// <summary>
        /// Reference to the instance of the provider of mode group.
        /// </summary>
        [DescriptionAttribute(@"Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedModeGrpModInstRef { get; set; }

        /// <summary>
        /// Reference to the ModeGroupPrototype which is referred by
        /// this BswRequiredModeGroupConnection container.
        /// </summary>
        [DescriptionAttribute(@"References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
        string RteBswRequiredModeGroupRef { get; set; }

        /// <summary>
        /// This reference refers to the model element ModeDeclarationMapping by its role
        /// ModeDeclarationMapping.
        /// </summary>
        [DescriptionAttribute(@"This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
        string RteModeDeclarationMappingSetRef { get; set; }
    }
}

#pragma warning restore 1591
