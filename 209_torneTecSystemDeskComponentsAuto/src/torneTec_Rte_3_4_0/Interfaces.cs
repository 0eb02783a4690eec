namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionService
    /// </summary>
    [Guid("08611a9d-bc25-59f9-a902-6db7a6ecb47e")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionService
    {
        /// <summary>
        /// gets definition object of "RteInterventionServiceInputName"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam
            RteInterventionServiceInputName { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceOutputName"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam
            RteInterventionServiceOutputName { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServicesA2LGroup"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam
            RteInterventionServicesA2LGroup { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceCustomCode"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam
            RteInterventionServiceCustomCode { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceBehavior"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam
            RteInterventionServiceBehavior { get; }
        /// <summary>
        /// gets definition object of "RteInterventionPointRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef
            RteInterventionPointRef { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceEnableRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteInterventionServiceEnableRef
        { get; }
        /// <summary>
        /// gets definition object of "RteInterventionTriggerInputRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef
            RteInterventionTriggerInputRef { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceRunnableRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteInterventionServiceRunnableRef
        { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceInput"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceInput { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceOutput"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionServiceOutput
        { get; }
        /// <summary>
        /// gets definition object of "RteInterventionTriggerOutput"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionTriggerOutput
        { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionServiceEnable
    /// </summary>
    [Guid("1e6a015d-7fab-5e9d-b826-57042f54d66e")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionServiceEnable
    {
        /// <summary>
        /// gets definition object of "RteInterventionEnableA2LGroup"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteInterventionEnableA2LGroup
        { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceEnableInputName"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam
            RteInterventionServiceEnableInputName { get; }
        /// <summary>
        /// gets definition object of "RteInterventionServiceEnableInput"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam
            RteInterventionServiceEnableInput { get; }
        /// <summary>
        /// gets definition object of "DapSignalRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DapSignalRef { get; }
        /// <summary>
        /// gets definition object of "DataElementRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionServiceInput
    /// </summary>
    [Guid("c124ab6d-08c9-5f00-b3b5-4272d096a349")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionServiceInput
    {
        /// <summary>
        /// gets definition object of "DataAccessPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DataAccessPoint { get; }
        /// <summary>
        /// gets definition object of "RteServicePort"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteServicePort { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionServiceOutput
    /// </summary>
    [Guid("97bbc327-a2a0-5592-b8b4-3f4a667c2584")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionServiceOutput
    {
        /// <summary>
        /// gets definition object of "DataAccessPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DataAccessPoint { get; }
        /// <summary>
        /// gets definition object of "RteServicePort"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteServicePort { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionTrigger
    /// </summary>
    [Guid("206966f5-5ce4-58a2-ab92-318300ffe762")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionTrigger
    {
        /// <summary>
        /// gets definition object of "RteInterventionTriggerInput"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterventionTriggerInput
        { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionTriggerInput
    /// </summary>
    [Guid("2dfe310f-95bd-5b5f-99d6-194f5f86c9c8")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionTriggerInput
    {
        /// <summary>
        /// gets definition object of "DataAccessPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DataAccessPoint { get; }
        /// <summary>
        /// gets definition object of "RteServicePort"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteServicePort { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteInterventionTriggerOutput
    /// </summary>
    [Guid("0e2dee96-26e5-5966-b6ca-1a8a5d11c0be")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteInterventionTriggerOutput
    {
        /// <summary>
        /// gets definition object of "DataAccessPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DataAccessPoint { get; }
        /// <summary>
        /// gets definition object of "RteServicePort"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteServicePort { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteModeSchtblMapBsw
    /// </summary>
    [Guid("a90d7eb6-4475-5038-a673-1b538b9f7557")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteModeSchtblMapBsw
    {
        /// <summary>
        /// gets definition object of "RteModeSchtblMapBswInstanceRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef
            RteModeSchtblMapBswInstanceRef { get; }
        /// <summary>
        /// gets definition object of "RteModeSchtblMapBswProvidedModeGroupRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef
            RteModeSchtblMapBswProvidedModeGroupRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteModeSchtblMapSwc
    /// </summary>
    [Guid("0bd69cfd-07ed-54c2-bfe3-183e98de5257")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteModeSchtblMapSwc
    {
        /// <summary>
        /// gets definition object of "RteModeSchtblMapSwcInstanceRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef
            RteModeSchtblMapSwcInstanceRef { get; }
        /// <summary>
        /// gets definition object of "RteModeSchtblMapSwcPortRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeSchtblMapSwcPortRef
        { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteModeToScheduleTableMapping
    /// </summary>
    [Guid("82d5f677-9e7e-5b7f-a699-7a1be06359fe")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        /// <summary>
        /// gets definition object of "RteModeScheduleTableRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteModeScheduleTableRef
        { get; }
        /// <summary>
        /// gets definition object of "RteModeSchtblMapModeDeclarationRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef
            RteModeSchtblMapModeDeclarationRef { get; }
        /// <summary>
        /// gets definition object of "RteModeSchtblMapBsw"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapBsw { get; }
        /// <summary>
        /// gets definition object of "RteModeSchtblMapSwc"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapSwc { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteNvRamAllocation
    /// </summary>
    [Guid("df8bae77-972a-508c-ab03-78c10009e4a7")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteNvRamAllocation
    {
        /// <summary>
        /// gets definition object of "RteNvmRamBlockLocationSymbol"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam
            RteNvmRamBlockLocationSymbol { get; }
        /// <summary>
        /// gets definition object of "RteNvmRomBlockLocationSymbol"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam
            RteNvmRomBlockLocationSymbol { get; }
        /// <summary>
        /// gets definition object of "RteNvmBlockRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef RteNvmBlockRef { get; }
        /// <summary>
        /// gets definition object of "RteSwNvBlockDescriptorRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvBlockDescriptorRef
        { get; }
        /// <summary>
        /// gets definition object of "RteSwNvRamMappingRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvRamMappingRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteOsInteraction
    /// </summary>
    [Guid("6aea9e14-b865-5671-8a67-8dd68a83b3bb")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteOsInteraction
    {
        /// <summary>
        /// gets definition object of "RteOsCounterSecondsPerTicks"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteOsCounterSecondsPerTicks
        { get; }
        /// <summary>
        /// gets definition object of "RteOsCounterRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteOsCounterRef { get; }
        /// <summary>
        /// gets definition object of "RteModeToScheduleTableMapping"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeToScheduleTableMapping
        { get; }
        /// <summary>
        /// gets definition object of "RteSyncPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSyncPoint { get; }
        /// <summary>
        /// gets definition object of "RteUsedOsActivation"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteUsedOsActivation { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRtePostBuildVariantConfiguration
    /// </summary>
    [Guid("e4fa59b2-85d8-587b-8ae8-5913970dcbb9")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRtePostBuildVariantConfiguration
    {
        /// <summary>
        /// gets definition object of "RtePostBuildUsedPredefinedVariant"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef
            RtePostBuildUsedPredefinedVariant { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteServicePort
    /// </summary>
    [Guid("cf13ea11-1ed2-5aaa-a9af-91cc1ef8af68")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteServicePort
    {
        /// <summary>
        /// gets definition object of "DataElementRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteServicePort1
    /// </summary>
    [Guid("fd57aded-35d9-5fdd-a9ab-c6d96d079aa9")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteServicePort1
    {
        /// <summary>
        /// gets definition object of "DataElementRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteServicePort2
    /// </summary>
    [Guid("ee17ba9c-5b80-532c-b475-57d8ffdaff91")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteServicePort2
    {
        /// <summary>
        /// gets definition object of "DataElementRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteServicePort3
    /// </summary>
    [Guid("a6972c42-3535-5061-8421-fa655f2d318a")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteServicePort3
    {
        /// <summary>
        /// gets definition object of "DataElementRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteSwComponentInstance
    /// </summary>
    [Guid("c8731f0d-3900-5482-b09b-2ae1ca81c1f9")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteSwComponentInstance
    {
        /// <summary>
        /// gets definition object of "RteGenerateAR32API"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateAR32API { get; }
        /// <summary>
        /// gets definition object of "RteUseConstPointerForInArguments"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam
            RteUseConstPointerForInArguments { get; }
        /// <summary>
        /// gets definition object of "RteUsePtr2ArrayBaseType"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUsePtr2ArrayBaseType
        { get; }
        /// <summary>
        /// gets definition object of "RteSwGenerationMode"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteSwGenerationMode
        { get; }
        /// <summary>
        /// gets definition object of "RteSoftwareComponentInstanceRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef
            RteSoftwareComponentInstanceRef { get; }
        /// <summary>
        /// gets definition object of "RteEventToTaskMapping"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteEventToTaskMapping { get; }
        /// <summary>
        /// gets definition object of "RteExclusiveAreaImplementation"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteExclusiveAreaImplementation
        { get; }
        /// <summary>
        /// gets definition object of "RteExternalTriggerConfig"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteExternalTriggerConfig { get; }
        /// <summary>
        /// gets definition object of "RteInternalTriggerConfig"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInternalTriggerConfig { get; }
        /// <summary>
        /// gets definition object of "RteInterrunableVariable"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterrunableVariable { get; }
        /// <summary>
        /// gets definition object of "RteNvRamAllocation"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteNvRamAllocation { get; }
        /// <summary>
        /// gets definition object of "RteWaitPoint"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteWaitPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteSwComponentType
    /// </summary>
    [Guid("1be7fe86-3225-5329-9b43-3a5554df9a79")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteSwComponentType
    {
        /// <summary>
        /// gets definition object of "RteBypassSupportEnabled"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBypassSupportEnabled
        { get; }
        /// <summary>
        /// gets definition object of "RteComponentTypeRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteComponentTypeRef { get; }
        /// <summary>
        /// gets definition object of "RteImplementationRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteImplementationRef { get; }
        /// <summary>
        /// gets definition object of "RteComponentTypeCalibration"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteComponentTypeCalibration
        { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteSyncPoint
    /// </summary>
    [Guid("6add6524-5f10-5dce-ba66-6e2f3c9c647a")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteSyncPoint
    {

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteUsedOsActivation
    /// </summary>
    [Guid("35bfa1a1-3552-5914-b958-38ef1306bc49")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteUsedOsActivation
    {
        /// <summary>
        /// gets definition object of "RteExpectedActivationOffset"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam
            RteExpectedActivationOffset { get; }
        /// <summary>
        /// gets definition object of "RteExpectedTickDuration"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteExpectedTickDuration { get; }
        /// <summary>
        /// gets definition object of "RteExpectedTaskType"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExpectedTaskType
        { get; }
        /// <summary>
        /// gets definition object of "RteActivationOsAlarmRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsAlarmRef
        { get; }
        /// <summary>
        /// gets definition object of "RteActivationOsSchTblRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsSchTblRef
        { get; }
        /// <summary>
        /// gets definition object of "RteActivationOsTaskRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsTaskRef
        { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// defines interface IDefinitionInfoAtRteWaitPoint
    /// </summary>
    [Guid("801e8e2a-1be6-5c7f-b241-a13f88f4a7f4")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRteWaitPoint
    {
        /// <summary>
        /// gets definition object of "RteOsEventRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteOsEventRef { get; }
        /// <summary>
        /// gets definition object of "RteEventRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteEventRef { get; }
        /// <summary>
        /// gets definition object of "RteWaitPointRef"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteWaitPointRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// defines interface IIrvImplMechanismStringValues
    /// </summary>
    [Guid("29c768ce-2e0d-5b85-978b-e76b4d8e6ffb")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1003:Use generic event handler instances", Justification = "Wrapps an interface from a C++ header file")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IIrvImplMechanismStringValues
    {
        /// <summary>
        /// value string for interrupt  blocking
        /// </summary>
        string INTERRUPT_BLOCKING { get; }
        /// <summary>
        /// value string for Cooperative runnable placement
        /// </summary>
        string COOPERATIVE_RUNNABLE_PLACEMENT { get; }
        /// <summary>
        /// value string for non preemptive task
        /// </summary>
        string NON_PREEMPTIVE_TASK { get; }
        /// <summary>
        /// value string for OS Resource
        /// </summary>
        string OS_RESOURCE { get; }
        /// <summary>
        /// value string for OS scheduler lock
        /// </summary>
        string OS_SCHEDULER_LOCK { get; }
        /// <summary>
        /// value string for generic user defined
        /// </summary>
        string GENERIC_USER_DEFINED { get; }
    }
}
