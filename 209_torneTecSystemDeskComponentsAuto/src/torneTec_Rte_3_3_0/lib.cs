using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("88e5f46b-fee9-54e6-a0ad-df43d04bdad0")]
    public interface IDefinitionInfoAtRte {
        IContainer RteBaseTypeMapping {get;}
        IContainer RteBswGeneral {get;}
        IContainer RteBswModuleInstance {get;}
        IContainer RteGeneration {get;}
        IContainer RteImplicitCommunication {get;}
        IContainer RteInitializationBehavior {get;}
        IContainer RteInitializationRunnableBatch {get;}
        IContainer RteIntervention {get;}
        IContainer RteOsInteraction {get;}
        IContainer RtePostBuildVariantConfiguration {get;}
        IContainer RteSwComponentInstance {get;}
        IContainer RteSwComponentType {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("edb08558-3ca6-5f35-a9f6-591399b76a9f")]
    public interface IDefinitionInfoAtRteComponentTypeCalibration {
        IBooleanParam RteCalibrationSupportEnabled {get;}
        IForeignRef RteCalibrationSwAddrMethodRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b4a5bdd3-03a2-56ed-8127-408f973784c1")]
    public interface IDefinitionInfoAtRteBaseTypeMapping {
        IIntegerParam RteBaseTypeAlignment {get;}
        IIntegerParam RteBaseTypeNumberOfBits {get;}
        IBooleanParam RteBaseTypeAtomicAccess {get;}
        IFloatParam RteBaseTypeMax {get;}
        IFloatParam RteBaseTypeMin {get;}
        IStringParam RteBaseTypeCodedType {get;}
        IStringParam RteBaseTypeDescription {get;}
        IStringParam RteTargetConfigTypeName {get;}
        IEnumerationParam RteBaseTypeByteOrder {get;}
        IForeignRef RteSwBaseTypeRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1988b311-46e4-5fcb-806d-c0ebe5a7d96c")]
    public interface IDefinitionInfoAtRteExclusiveAreaImplementation {
        IBooleanParam RteCanBeOmitted {get;}
        IEnumerationParam RteExclusiveAreaImplMechanism {get;}
        IInternalRef RteExclusiveAreaOsResourceRef {get;}
        IForeignRef RteExclusiveAreaRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d5904cb8-892a-5658-9870-50409103cffb")]
    public interface IDefinitionInfoAtRteExternalTriggerConfig {
        IIntegerParam RteTriggerSourceQueueLength {get;}
        IInstanceRef RteSwcTriggerSourceRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8751b4eb-18a5-55a2-9f29-37682cd2a5d7")]
    public interface IDefinitionInfoAtRteEventToTaskMapping {
        IIntegerParam RtePositionInTask {get;}
        IBooleanParam RteImmediateRestart {get;}
        IFloatParam RteActivationOffset {get;}
        IEnumerationParam RteOsSchedulePoint {get;}
        IInternalRef RteEventPredecessorSyncPointRef {get;}
        IInternalRef RteEventSuccessorSyncPointRef {get;}
        IInternalRef RteMappedToTaskRef {get;}
        IInternalRef RteUsedInitFnc {get;}
        IInternalRef RteUsedOsAlarmRef {get;}
        IInternalRef RteUsedOsEventRef {get;}
        IInternalRef RteUsedOsSchTblExpiryPointRef {get;}
        IInternalRef RteVirtuallyMappedToTaskRef {get;}
        IForeignRef RteEventRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d94b7fd4-542b-55b0-8791-f972a5e53478")]
    public interface IDefinitionInfoAtRteBswExternalTriggerConfig {
        IIntegerParam RteBswTriggerSourceQueueLength {get;}
        IForeignRef RteBswTriggerSourceRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("67003ed0-39a8-587c-b4e1-e3965e439e66")]
    public interface IDefinitionInfoAtRteGeneration {
        IIntegerParam RteCodeVendorId {get;}
        IIntegerParam RteLineBreakLimit {get;}
        IIntegerParam RteLoopUnrollThreshold {get;}
        IIntegerParam RteToolChainSignificantCharacters {get;}
        IBooleanParam RteGenerateSwcTemplateFiles {get;}
        IBooleanParam RteCompilerAbstractionEnabled {get;}
        IBooleanParam RteDecimalConstants {get;}
        IBooleanParam RteDevErrorDetect {get;}
        IBooleanParam RteDevErrorDetectUninit {get;}
        IBooleanParam RteEfficientVectorHandling {get;}
        IBooleanParam RteFunctionOptimization {get;}
        IBooleanParam RteGenerateAllTasks {get;}
        IBooleanParam RteGeneratePlatformTypes {get;}
        IBooleanParam RteGenerateStdAutosarTypes {get;}
        IBooleanParam RteGenerateStdTypes {get;}
        IBooleanParam RteInExclusiveAreaCheckEnabled {get;}
        IBooleanParam RteMeasurementSupport {get;}
        IBooleanParam RteMemoryMappingEnabled {get;}
        IBooleanParam RteTreatUnconnectedPortAsWarning {get;}
        IBooleanParam RteValueRangeCheckEnabled {get;}
        IBooleanParam RteVfbTraceEnabled {get;}
        IStringParam RteComSignalIDTemplate {get;}
        IEnumerationParam RteBypassSupport {get;}
        IEnumerationParam RteCalibrationSupport {get;}
        IEnumerationParam RteGenerationMode {get;}
        IEnumerationParam RteIocInteractionReturnValue {get;}
        IEnumerationParam RteOptimizationMode {get;}
        IEnumerationParam RteSimulationLogging {get;}
        ILinkerSymbolParam RteVfbTraceClientPrefix {get;}
        IFunctionNameParam RteVfbTraceFunction {get;}
        IForeignRef RteDataTypePackage {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a7f38ddc-45f3-5bbd-aca0-e63773fd14fa")]
    public interface IDefinitionInfoAtRteBswExclusiveAreaImpl {
        IEnumerationParam RteExclusiveAreaImplMechanism {get;}
        IInternalRef RteBswExclusiveAreaOsResourceRef {get;}
        IInternalRef RteBswExclusiveAreaOsSpinlockRef {get;}
        IForeignRef RteBswExclusiveAreaRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f2d31e0b-2097-597a-b23d-e6928c0471fe")]
    public interface IDefinitionInfoAtRteBswRequiredTriggerConnection {
        IInternalRef RteBswReleasedTriggerModInstRef {get;}
        IForeignRef RteBswReleasedTriggerRef {get;}
        IForeignRef RteBswRequiredTriggerRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("56e8b0a0-ef74-5036-aa10-cfd25bbe1a2b")]
    public interface IDefinitionInfoAtRteBswRequiredClientServerConnection {
        IInternalRef RteBswProvidedClientServerEntryModInstRef {get;}
        IForeignRef RteBswProvidedClientServerEntryRef {get;}
        IForeignRef RteBswRequiredClientServerEntryRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e3f28dcb-8c97-5e6e-bb6d-9f37c2d3030f")]
    public interface IDefinitionInfoAtRteBswModuleInstance {
        IForeignRef RteBswImplementationRef {get;}
        IForeignRef RteBswModuleConfigurationRef {get;}
        IContainer RteBswEventToTaskMapping {get;}
        IContainer RteBswExclusiveAreaImpl {get;}
        IContainer RteBswExternalTriggerConfig {get;}
        IContainer RteBswInternalTriggerConfig {get;}
        IContainer RteBswRequiredClientServerConnection {get;}
        IContainer RteBswRequiredModeGroupConnection {get;}
        IContainer RteBswRequiredSenderReceiverConnection {get;}
        IContainer RteBswRequiredTriggerConnection {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7a1a0724-9e1d-53bf-b690-e67dbbd3fd31")]
    public interface IDefinitionInfoAtDataAccessPoint3 {
        IChoiceRef DapSignalRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("906432c9-fee8-52c9-ae11-ef77d38e7c92")]
    public interface IDefinitionInfoAtRteBswRequiredModeGroupConnection {
        IInternalRef RteBswProvidedModeGrpModInstRef {get;}
        IForeignRef RteBswProvidedModeGroupRef {get;}
        IForeignRef RteBswRequiredModeGroupRef {get;}
        IForeignRef RteModeDeclarationMappingSetRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("caf9cfbc-29de-5dc4-8e71-137d3566e383")]
    public interface IDefinitionInfoAtRteBswInternalTriggerConfig {
        IIntegerParam RteBswTriggerSourceQueueLength {get;}
        IForeignRef RteBswTriggerSourceRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("db52bbd7-3da6-529a-b50b-91cc8cb4ecee")]
    public interface IDefinitionInfoAtRteBswRequiredSenderReceiverConnection {
        IInternalRef RteBswProvidedDataModInstRef {get;}
        IForeignRef RteBswProvidedVariableDataPrototypeRef {get;}
        IForeignRef RteBswRequiredVariableDataPrototypeRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b3e89a34-e4d1-5f55-bd4b-bc433b23fa9d")]
    public interface IDefinitionInfoAtRteBswEventToTaskMapping {
        IIntegerParam RteBswPositionInTask {get;}
        IBooleanParam RteBswImmediateRestart {get;}
        IFloatParam RteBswActivationOffset {get;}
        IEnumerationParam RteOsSchedulePoint {get;}
        IInternalRef RteBswEventPredecessorSyncPointRef {get;}
        IInternalRef RteBswEventSuccessorSyncPointRef {get;}
        IInternalRef RteBswMappedToTaskRef {get;}
        IInternalRef RteBswUsedOsAlarmRef {get;}
        IInternalRef RteBswUsedOsEventRef {get;}
        IInternalRef RteBswUsedOsSchTblExpiryPointRef {get;}
        IForeignRef RteBswEventRef {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7a4dde29-a1e2-5db1-8a63-e8893f5e6857")]
    public interface IDefinitionInfoAtRteBswGeneral {
        IBooleanParam RteSchMVersionInfoApi {get;}
        IBooleanParam RteUseComShadowSignalApi {get;}
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
