using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptSi")]
  public interface IRptSi_RptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    IRptSiGeneral RptSiGeneral {get;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptSi")]
  public interface IRptSi_RptSiServicePoint : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRptSiServicePoint> RptSiServicePoint {get;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Alignment of the base type in bytes.")]
    long RteBaseTypeAlignment {get; set;}
    
    [System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
    bool RteBaseTypeAtomicAccess {get; set;}
    
    [System.ComponentModel.Description("Byte order of the base type.")]
    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteBaseTypeByteOrder RteBaseTypeByteOrder {get; set;}
    
    [System.ComponentModel.Description("Type used in generated code.")]
    string RteBaseTypeCodedType {get; set;}
    
    [System.ComponentModel.Description("Description of the base type.")]
    string RteBaseTypeDescription {get; set;}
    
    [System.ComponentModel.Description("Maximum value of the base type.")]
    double RteBaseTypeMax {get; set;}
    
    [System.ComponentModel.Description("Minimum value of the base type.")]
    double RteBaseTypeMin {get; set;}
    
    [System.ComponentModel.Description("Number of bits of the base type.")]
    long RteBaseTypeNumberOfBits {get; set;}
    
    [System.ComponentModel.Description("Name of the base type in the TargetConfig.xml file.")]
    string RteTargetConfigTypeName {get; set;}
    
    [System.ComponentModel.Description("Reference to the base type.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef {get;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    System.Nullable<double> RteBswActivationOffset {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    bool RteBswImmediateRestart {get; set;}
    
    [System.ComponentModel.Description("Each BswSchedulableEntity activation mapped to an OsTask has a specific position within the task execution.")]
    System.Nullable<long> RteBswPositionInTask {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteOsSchedulePoint> RteOsSchedulePoint {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswEventPredecessorSyncPointRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the BswEvent.")]
    string RteBswEventRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswEventSuccessorSyncPointRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the OsTask the BswSchedulableEntity activated by the RteBswEventRef is mapped to.")]
    string RteBswMappedToTaskRef {get; set;}
    
    [System.ComponentModel.Description("If an OsAlarm is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsAlarmRef {get; set;}
    
    [System.ComponentModel.Description("If an OsEvent is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsEventRef {get; set;}
    
    [System.ComponentModel.Description("If an OsScheduleTableExpiryPoint is used to activate the OsTask this BswEvent is mapped to it shall be referenced here.")]
    string RteBswUsedOsSchTblExpiryPointRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswExclusiveAreaImpl : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism {get; set;}
    
    [System.ComponentModel.Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
    string RteBswExclusiveAreaOsResourceRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteBswExclusiveAreaOsSpinlockRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
    string RteBswExclusiveAreaRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswExternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
    long RteBswTriggerSourceQueueLength {get; set;}
    
    [System.ComponentModel.Description("Reference to a Trigger instance in the role releasedTrigger of the related BSW Module instance.")]
    string RteBswTriggerSourceRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Enables the generation of the SchM_GetVersionInfo() API.")]
    bool RteSchMVersionInfoApi {get; set;}
    
    [System.ComponentModel.Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
    bool RteUseComShadowSignalApi {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswInternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
    long RteBswTriggerSourceQueueLength {get; set;}
    
    [System.ComponentModel.Description("Reference to a BswInternalTriggeringPoint of the related BSW Module instance.")]
    string RteBswTriggerSourceRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
    string RteBswImplementationRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
    string RteBswModuleConfigurationRef {get; set;}
    
    [System.ComponentModel.Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswEventToTaskMapping> RteBswEventToTaskMapping {get;}
    
    [System.ComponentModel.Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl {get;}
    
    [System.ComponentModel.Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig {get;}
    
    [System.ComponentModel.Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig {get;}
    
    [System.ComponentModel.Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection {get;}
    
    [System.ComponentModel.Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection {get;}
    
    [System.ComponentModel.Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection {get;}
    
    [System.ComponentModel.Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection {get;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswProvidedClientServerEntryModInstRef {get; set;}
    
    [System.ComponentModel.Description("Reference the providedClientServerEntry for this connection.")]
    string RteBswProvidedClientServerEntryRef {get; set;}
    
    [System.ComponentModel.Description("Reference the requiredClientServerEntry for this connection.")]
    string RteBswRequiredClientServerEntryRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredModeGroupConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("References the providedModeGroupPrototype to which this requiredModeGroup shall be connected.")]
    string RteBswProvidedModeGroupRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswProvidedModeGrpModInstRef {get; set;}
    
    [System.ComponentModel.Description("References requiredModeGroupPrototype which shall be connected to the providedModeGroupPrototype.")]
    string RteBswRequiredModeGroupRef {get; set;}
    
    [System.ComponentModel.Description("This defines the effective ModeDeclarationMappingSet in the case that the provided ModeDeclarationGroupPrototype and the required ModeDeclarationGroupPrototype are not compatible.")]
    string RteModeDeclarationMappingSetRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredSenderReceiverConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswProvidedDataModInstRef {get; set;}
    
    [System.ComponentModel.Description("Reference the providedData for this connection.")]
    string RteBswProvidedVariableDataPrototypeRef {get; set;}
    
    [System.ComponentModel.Description("Reference the requiredData for this connection.")]
    string RteBswRequiredVariableDataPrototypeRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredTriggerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    string RteBswReleasedTriggerModInstRef {get; set;}
    
    [System.ComponentModel.Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
    string RteBswReleasedTriggerRef {get; set;}
    
    [System.ComponentModel.Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
    string RteBswRequiredTriggerRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
    bool RteCalibrationSupportEnabled {get; set;}
    
    [System.ComponentModel.Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> RteCalibrationSwAddrMethodRef {get;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteEventToTaskMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Activation offset in seconds.")]
    System.Nullable<double> RteActivationOffset {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    bool RteImmediateRestart {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteOsSchedulePoint> RteOsSchedulePoint {get; set;}
    
    [System.ComponentModel.Description("Each RunnableEntity mapped to an OsTask has a specific position within the task execution.")]
    System.Nullable<long> RtePositionInTask {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteEventPredecessorSyncPointRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the description of the RTEEvent which is pointing to the RunnableEntity being mapped. This allows a fine grained mapping of RunnableEntites based on the activating RTEEvent.")]
    string RteEventRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteEventSuccessorSyncPointRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the OsTask the RunnableEntity activated by the RteEventRef is mapped to.")]
    string RteMappedToTaskRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteUsedInitFnc {get; set;}
    
    [System.ComponentModel.Description("If an OsAlarm is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
    string RteUsedOsAlarmRef {get; set;}
    
    [System.ComponentModel.Description("If an OsEvent is used to activate the OsTask this RteEvent is mapped to it shall be referenced here.")]
    string RteUsedOsEventRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteUsedOsSchTblExpiryPointRef {get; set;}
    
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    string RteVirtuallyMappedToTaskRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteExclusiveAreaImplementation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
    bool RteCanBeOmitted {get; set;}
    
    [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism {get; set;}
    
    [System.ComponentModel.Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
    string RteExclusiveAreaOsResourceRef {get; set;}
    
    [System.ComponentModel.Description("Reference to the ExclusiveArea.")]
    string RteExclusiveAreaRef {get; set;}
  }
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteExternalTriggerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("Length of trigger queue on the trigger source side.")]
    long RteTriggerSourceQueueLength {get; set;}
    
    [System.ComponentModel.Description("Reference to a Trigger instance in the pPortPrototype of the related component instance.")]
    string RteSwcTriggerSourceRef {get; set;}
  }
}
