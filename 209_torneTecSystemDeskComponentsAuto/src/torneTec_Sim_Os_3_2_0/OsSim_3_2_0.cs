namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2421638e-81fe-5f35-abf1-4ed807e44d6f")]
    public interface IDefinitionInfoAtOs
    {
        IContainer OsAlarm { get; }

        IContainer OsAppMode { get; }

        IContainer OsApplication { get; }

        IContainer OsCounter { get; }

        IContainer OsEvent { get; }

        IContainer OsIoc { get; }

        IContainer OsOS { get; }

        IContainer OsPeripheralArea { get; }

        IContainer OsResource { get; }

        IContainer OsScheduleTable { get; }

        IContainer OsSpinlock { get; }

        IContainer OsTask { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b94a8ea7-1862-55cc-ba99-51fe8d9353db")]
    public interface IDefinitionInfoAtOsAlarm
    {
        IInternalRef OsAlarmAccessingApplication { get; }

        IInternalRef OsAlarmCounterRef { get; }

        IContainer OsAlarmAutostart { get; }

        IContainer OsAlarmAction { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("37a62585-5f86-5d56-9224-2b94b2d405b1")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        IContainer OsAlarmActivateTask { get; }

        IContainer OsAlarmCallback { get; }

        IContainer OsAlarmIncrementCounter { get; }

        IContainer OsAlarmSetEvent { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c54ea104-6096-50a8-b2fb-5bb5ce4917fe")]
    public interface IDefinitionInfoAtOsAlarmActivateTask
    {
        IInternalRef OsAlarmActivateTaskRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4ce30968-defd-5067-80b7-6c0fe2623348")]
    public interface IDefinitionInfoAtOsAlarmAutostart
    {
        IIntegerParam OsAlarmAlarmTime { get; }

        IIntegerParam OsAlarmCycleTime { get; }

        IEnumerationParam OsAlarmAutostartType { get; }

        IInternalRef OsAlarmAppModeRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("277ac224-dee4-5882-8448-b0c37c057fd2")]
    public interface IDefinitionInfoAtOsAlarmCallback
    {
        IFunctionNameParam OsAlarmCallbackName { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("be8e9bb6-7d0a-5e14-a007-45ea831c3fae")]
    public interface IDefinitionInfoAtOsAlarmIncrementCounter
    {
        IInternalRef OsAlarmIncrementCounterRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ecdcd21d-28cf-5273-bce6-e35394f30291")]
    public interface IDefinitionInfoAtOsAlarmSetEvent
    {
        IInternalRef OsAlarmSetEventRef { get; }

        IInternalRef OsAlarmSetEventTaskRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9a7f6b0f-d75f-59f7-bca3-9e5a49a61623")]
    public interface IDefinitionInfoAtOsAppMode
    {
        IInternalRef OsAlarmRef { get; }

        IInternalRef OsScheduleTableRef { get; }

        IInternalRef OsTaskRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("873d23f2-bb86-54fd-a60a-3fe3f1f1cd5a")]
    public interface IDefinitionInfoAtOsApplication
    {
        IBooleanParam OsTrusted { get; }

        IBooleanParam OsTrustedApplicationDelayTimingViolationCall { get; }

        IBooleanParam OsTrustedApplicationWithProtection { get; }

        IInternalRef OsAppAlarmRef { get; }

        IInternalRef OsAppCounterRef { get; }

        IInternalRef OsAppEcucPartitionRef { get; }

        IInternalRef OsAppIsrRef { get; }

        IInternalRef OsApplicationCoreRef { get; }

        IInternalRef OsAppScheduleTableRef { get; }

        IInternalRef OsAppTaskRef { get; }

        IInternalRef OsRestartTask { get; }

        IContainer OsApplicationHooks { get; }

        IContainer OsApplicationTrustedFunction { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("adb22fdb-8fb9-5ee3-a752-44901c56c2ba")]
    public interface IDefinitionInfoAtOsApplicationHooks
    {
        IBooleanParam OsAppErrorHook { get; }

        IBooleanParam OsAppShutdownHook { get; }

        IBooleanParam OsAppStartupHook { get; }

        IForeignRef OsMemoryMappingCodeLocationRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6f26a128-a8a1-58f6-9416-0d55c795ef91")]
    public interface IDefinitionInfoAtOsApplicationTrustedFunction
    {
        IFunctionNameParam OsTrustedFunctionName { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e7971449-eb2a-5088-9870-281c517626f0")]
    public interface IDefinitionInfoAtOsCounter
    {
        IIntegerParam OsCounterMaxAllowedValue { get; }

        IIntegerParam OsCounterMinCycle { get; }

        IIntegerParam OsCounterTicksPerBase { get; }

        IFloatParam OsSecondsPerTick { get; }

        IEnumerationParam OsCounterType { get; }

        IInternalRef OsCounterAccessingApplication { get; }

        IContainer OsDriver { get; }

        IContainer OsTimeConstant { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5af9e0e6-d4a1-5e10-a212-16d2c4ccd30d")]
    public interface IDefinitionInfoAtOsDriver
    {
        ISymbolicNameRef OsGptChannelRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("13b2dc3e-eae7-5f0f-bf6a-b51e3951e810")]
    public interface IDefinitionInfoAtOsEvent
    {
        IIntegerParam OsEventMask { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
