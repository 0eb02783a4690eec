#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// Definition information at element 'Os'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f4f96887-00af-50ca-b4c1-7514f7bc163b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOs
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1501f75e-44e3-546a-a6c8-738ccffadeba")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarm
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAccessingApplication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmCounterRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAutostart { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAction { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAction'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ca640388-f3b7-53b4-af15-9b4b34181008")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("29a5188e-0de2-5185-bda3-3554819fe4da")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmActivateTask
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAutostart'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6430d27a-c1a5-566d-8d84-051d28896302")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmAutostart
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmAlarmTime { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmCycleTime { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsAlarmAutostartType { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAppModeRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAction/OsAlarmCallback'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fc84c1c5-6ccb-5893-8df9-3751000596a0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmCallback
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8effd761-c896-5f89-af46-697dcd20084a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmIncrementCounter
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmIncrementCounterRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("50d1167f-b6d6-5987-9deb-0401c4d62e38")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAlarmSetEvent
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventTaskRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsAppMode'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("70d1d059-3721-5835-87bc-297525fa3480")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsAppMode
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsApplication'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("dacee70a-32ba-5993-93e6-3df4df4c6c4d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsApplication
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrusted { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationDelayTimingViolationCall { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationWithProtection { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppAlarmRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppCounterRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppEcucPartitionRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppIsrRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsApplicationCoreRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppScheduleTableRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppTaskRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsRestartTask { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationHooks { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationTrustedFunction { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsApplication/OsApplicationHooks'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c9b888f9-d6c2-52ff-9814-972cd3e0b730")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsApplicationHooks
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppErrorHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppShutdownHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppStartupHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsApplication/OsApplicationTrustedFunction'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a00e124a-cc06-509f-a555-703e6e65b0c8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsApplicationTrustedFunction
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsCounter'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bedd91b0-31c1-59d5-b1cb-de436be18889")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsCounter
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsCounter/OsDriver'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0d22858e-c73d-574f-823e-09dce767b130")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsDriver
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef OsGptChannelRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsEvent'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4be1377c-ebb8-5ff4-86d9-da9b23e0a777")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsEvent
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsEventMask { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OS/OsHooks'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("aeceb9a3-92c0-5653-b0ab-dddf546b2294")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsHooks
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsIoc'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0b5d9680-2140-5f78-895c-a1c7b6748eb3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIoc
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsIoc/OsIocCommunication'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d771f07e-edeb-5884-8dea-ba7cbbf1cca9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIocCommunication
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocBufferLength { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocDataProperties { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocReceiverProperties { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocSenderProperties { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsIoc/OsIocCommunication/OsIocDataProperties'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("62bc1002-a34d-54f5-8e30-e9cf3eb6ccbd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIocDataProperties
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsIoc/OsIocCommunication/OsIocReceiverProperties'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("471d54c4-2a52-5f4d-85d6-9138741ac751")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIocReceiverProperties
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsIoc/OsIocCommunication/OsIocSenderProperties'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cbda0f5a-904a-513d-8e38-4dd146b7537b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsIocSenderProperties
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocSenderId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OS'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("91b3aac9-9c3e-52a6-9719-094a3b52c615")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsOS
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsHooks { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsPeripheralArea'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8bd67e5c-a26f-5784-8124-bd2a6db5f2d7")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information at element 'Os/OsResource'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9a5794ef-9785-53b7-ad2d-81733ccdb2f8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOsResource
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsResourceProperty { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceAccessingApplication { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceLinkedResourceRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

#pragma warning restore 1591
