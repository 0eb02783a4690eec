namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("20ebeb30-702d-5357-ad2e-c87674b4b168")]
    public interface IDefinitionInfoAtRteBswExternalTriggerConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("230f3920-9b7b-5cee-bb31-54556f4060f0")]
    public interface IDefinitionInfoAtRteBswGeneral
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteSchMVersionInfoApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUseComShadowSignalApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("1a942799-5042-5aca-9835-9bbc376141d5")]
    public interface IDefinitionInfoAtRteBswInternalTriggerConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswTriggerSourceQueueLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswTriggerSourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9dc397b7-ae8e-5235-8532-04a299e0d32d")]
    public interface IDefinitionInfoAtRteBswModuleInstance
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswImplementationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswModuleConfigurationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswEventToTaskMapping { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExclusiveAreaImpl { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExternalTriggerConfig { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswInternalTriggerConfig { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredClientServerConnection { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredModeGroupConnection { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredSenderReceiverConnection { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredTriggerConnection { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d0b9c887-759f-591f-a4b2-9a112187f301")]
    public interface IDefinitionInfoAtRteBswRequiredClientServerConnection
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedClientServerEntryModInstRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedClientServerEntryRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredClientServerEntryRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9fce1959-0366-552a-b87d-38e50e257f37")]
    public interface IDefinitionInfoAtRteBswRequiredModeGroupConnection
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedModeGrpModInstRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedModeGroupRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredModeGroupRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeDeclarationMappingSetRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8e7d5365-aa75-5831-ba2e-0cc6e1362d1f")]
    public interface IDefinitionInfoAtRteBswRequiredSenderReceiverConnection
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswProvidedDataModInstRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswProvidedVariableDataPrototypeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredVariableDataPrototypeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("1f714fd1-9a5d-565e-99fc-de9706b08cf7")]
    public interface IDefinitionInfoAtRteBswRequiredTriggerConnection
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswReleasedTriggerModInstRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswReleasedTriggerRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswRequiredTriggerRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("ad67d50d-dccc-5764-bc6b-ef3dd72000e3")]
    public interface IDefinitionInfoAtRteComponentTypeCalibration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCalibrationSupportEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteCalibrationSwAddrMethodRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6c06e917-d026-5e90-a6bc-c6c37a2d1789")]
    public interface IDefinitionInfoAtRteEventToTaskMapping
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RtePositionInTask { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteImmediateRestart { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteActivationOffset { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsSchedulePoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteEventPredecessorSyncPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteEventSuccessorSyncPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteMappedToTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedInitFnc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsAlarmRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsEventRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteUsedOsSchTblExpiryPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteVirtuallyMappedToTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteEventRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("116b0c45-9a10-50f2-9ff8-abd2734e1a76")]
    public interface IDefinitionInfoAtRteExclusiveAreaImplementation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCanBeOmitted { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExclusiveAreaImplMechanism { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteExclusiveAreaOsResourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteExclusiveAreaRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("2ce439e8-236b-546a-a411-f40bab5bd53b")]
    public interface IDefinitionInfoAtRteExternalTriggerConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef RteSwcTriggerSourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8cbca104-0f7b-5600-94b6-cf339c8a6999")]
    public interface IDefinitionInfoAtRteGeneration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteCodeVendorId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteLineBreakLimit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteLoopUnrollThreshold { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteToolChainSignificantCharacters { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateSwcTemplateFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCompilerAbstractionEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDecimalConstants { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDevErrorDetect { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDevErrorDetectUninit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteEfficientVectorHandling { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteFunctionOptimization { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateAllTasks { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGeneratePlatformTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateStdAutosarTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateStdTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteInExclusiveAreaCheckEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteMeasurementSupport { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteMemoryMappingEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteTreatUnconnectedPortAsWarning { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteValueRangeCheckEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteVfbTraceEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteComSignalIDTemplate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteBypassSupport { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteCalibrationSupport { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteGenerationMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteIocInteractionReturnValue { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOptimizationMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteSimulationLogging { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteVfbTraceClientPrefix { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam RteVfbTraceFunction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteDataTypePackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9d5ffb31-3b4e-5dcb-bb67-b48503d46b6e")]
    public interface IDefinitionInfoAtRteImplicitCommunication
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCoherentAccess { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteImmediateBufferUpdate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef RteSoftwareComponentInstanceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteVariableReadAccessRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteVariableWriteAccessRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("71f618fc-98bf-5b1a-b923-a03a8d8a99a7")]
    public interface IDefinitionInfoAtRteInitializationBehavior
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteSectionInitializationPolicy { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInitializationStrategy { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fe08daf8-d2aa-577d-83ec-1ff8396edda8")]
    public interface IDefinitionInfoAtRteInitializationRunnableBatch
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("09f823da-7e12-5872-85a6-ae86b2f080fa")]
    public interface IDefinitionInfoAtRteInternalTriggerConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwcTriggerSourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8904da25-c158-54e4-aa3b-ced0868e22e4")]
    public interface IDefinitionInfoAtRteInterrunableVariable
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCanBeOmitted { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IrvImplMechanism { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsInterruptBlockingMethod { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteIrvOsResourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef InterRunnableVariableRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("13b1acee-ac64-515c-bf75-1ad7f3e6f157")]
    public interface IDefinitionInfoAtRteIntervention
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteInterventionEnabled { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionService { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionTrigger { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceEnable { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("34316e33-01c6-59e4-bfcf-06d8f2dac98e")]
    public interface IDefinitionInfoAtRteInterventionPoint
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionPointName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteInterventionPointKind { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef AsynchronousServerCallResultPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReadAccessRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointByValueRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataReceivePointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataSendPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataWriteAccessRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DelegationPortDataElementRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef OperationArgumentRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ReadVariableRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ServerCallPointRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef WriteVariableRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
