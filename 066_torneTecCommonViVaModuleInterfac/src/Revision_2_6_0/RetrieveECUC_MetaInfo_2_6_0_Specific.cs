using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
  #region Module interfaces
  // none
  #endregion


  #region General interfaces

  /// <summary>
  /// Interface RteBaseTypeMapping<br/>
  /// Type: General container<br/>
  /// Description: The symbolical name of this element is derived from the short name of the referred base type.
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBaseTypeMapping/RteBaseTypeMapping<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBaseTypeMapping : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Alignment of the base type in bytes.")]
    long RteBaseTypeAlignment { get; set; }

    [Description("Specifies whether the base type is atomic accessible.")]
    bool RteBaseTypeAtomicAccess { get; set; }

    [Description("Byte order of the base type.")]
    EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

    [Description("Type used in generated code.")]
    string RteBaseTypeCodedType { get; set; }

    [Description("Description of the base type.")]
    string RteBaseTypeDescription { get; set; }

    [Description("Maximum value of the base type.")]
    double RteBaseTypeMax { get; set; }

    [Description("Minimum value of the base type.")]
    double RteBaseTypeMin { get; set; }

    [Description("Number of bits of the base type.")]
    long RteBaseTypeNumberOfBits { get; set; }

    [Description("Name of the base type in the TargetConfig.xml file.")]
    string RteTargetConfigTypeName { get; set; }

    [Description("Reference to the base type.")]
    IParameters<string> RteSwBaseTypeRef { get; }
  }

  /// <summary>
  /// Interface RteBswEventToTaskMapping<br/>
  /// Type: General container<br/>
  /// Description: Maps a BswModuleEntity onto an OsTask based on the activating BswEvent.
  /// A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask.
  /// In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified
  /// but no RteBswMappedToTaskRef element is included.
  /// The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswModuleInstance/RteBswModuleInstance/RteBswEventToTaskMapping<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswEventToTaskMapping : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    double? RteBswActivationOffset { get; set; }

    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    bool RteBswImmediateRestart { get; set; }

    [Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
    long? RteBswPositionInTask { get; set; }

    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    EnumRteOsSchedulePoint? RteOsSchedulePoint { get; set; }

    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswEventPredecessorSyncPointRef { get; set; }

    [Description("Reference to the BswEvent.")]
    string RteBswEventRef { get; set; }

    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswEventSuccessorSyncPointRef { get; set; }

    [Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
    string RteBswMappedToTaskRef { get; set; }

    [Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsAlarmRef { get; set; }

    [Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsEventRef { get; set; }

    [Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsSchTblExpiryPointRef { get; set; }
  }

  /// <summary>
  /// Interface RteBswExclusiveAreaImpl<br/>
  /// Type: General container<br/>
  /// Description: Represents one ExclusiveArea of one BswImplementation.
  /// Used to specify the implementation means of this ExclusiveArea.
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswModuleInstance/RteBswModuleInstance/RteBswExclusiveAreaImpl<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswExclusiveAreaImpl : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

    [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
    string RteBswExclusiveAreaOsResourceRef { get; set; }

    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswExclusiveAreaOsSpinlockRef { get; set; }

    [Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
    string RteBswExclusiveAreaRef { get; set; }
  }

  /// <summary>
  /// Interface RteBswExternalTriggerConfig<br/>
  /// Type: General container<br/>
  /// Description: Defines the configuration of Inter Basic Software Module Entity Triggering.
  /// This is required if a BSW Module uses RteTriggerApis to activate other BSW Module Entities (other translation units ).
  /// If the BSW Module is part of a SwComponent (i.e. not MSR Compatible BSW) RTE Generation is based
  /// on the SwcBswMapping (and not on the respective RteBsw* container).
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswModuleInstance/RteBswModuleInstance/RteBswExternalTriggerConfig<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswExternalTriggerConfig : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Length of trigger queue on the trigger source side.")]
    long RteBswTriggerSourceQueueLength { get; set; }

    [Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
    string RteBswTriggerSourceRef { get; set; }
  }

  /// <summary>
  /// Interface RteBswGeneral<br/>
  /// Type: General container<br/>
  /// Description: This container contains the general configuration parameters of RteBsw or SystemDesk hereinafter called module.
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswGeneral/RteBswGeneral/RteBswGeneral<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswGeneral : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Enables the generation of the SchM_GetVersionInfo() API.")]
    bool RteSchMVersionInfoApi { get; set; }

    [Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
    bool RteUseComShadowSignalApi { get; set; }
  }

  /// <summary>
  /// Interface RteBswInternalTriggerConfig<br/>
  /// Type: General container<br/>
  /// Description: Defines the configuration of internal Basic Software Module Entity Triggering.
  /// This can be used,
  /// in case the RteSchMTrigger(Get|Send|Receive) APIs are used,
  /// in case the RteTriggerApis are used
  /// within a module or (for non-MSR Compatible BSW) to activate other entities within a BSW Component.
  /// If the BSW Module is part of a SwComponent (i.e. not MSR Compatible BSW) RTE Generation is based
  /// on the SwcBswMapping (and not on the respective RteBsw* container).
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswModuleInstance/RteBswModuleInstance/RteBswInternalTriggerConfig<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswInternalTriggerConfig : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Length of trigger queue on the trigger source side.")]
    long RteBswTriggerSourceQueueLength { get; set; }

    [Description("Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
    string RteBswTriggerSourceRef { get; set; }
  }

  /// <summary>
  /// Interface RteBswModuleInstance<br/>
  /// Type: General container<br/>
  /// Description: Defines the execution context of a module. RteBswModuleInstance establish the relation of a module with other modules.
  /// RTE generation needs information available to provide the BSW Scheduler and to do initialization.
  /// Additionally EcuM handling and the link of a BSW Module to the OS in case of multi-partition OS can be specified optionally.
  /// Container name: the name of this container shall be derived from the ShortName of the RteBswBswModuleDependency.
  /// <para />
  /// Ref: /torneTec_Sim/RetrieveECUC_MetaInfo/RteBswModuleInstance/RteBswModuleInstance<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswModuleInstance : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
    string RteBswImplementationRef { get; set; }

    [Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
    string RteBswModuleConfigurationRef { get; set; }

    [Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
    IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }

    [Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
    IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }

    [Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
    IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }

    [Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
    IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }

    [Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
    IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }

    [Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
    IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }

    [Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
    IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }

    [Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
    IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
  }

  #endregion
}
