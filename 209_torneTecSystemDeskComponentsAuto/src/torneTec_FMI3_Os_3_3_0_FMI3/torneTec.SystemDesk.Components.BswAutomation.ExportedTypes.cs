namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #pragma warning disable CS1591
    /// <summary>Interface for the definition info at the 'Os' element.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("02824650-def0-5792-ab9f-9989b0047160")]
    public interface IDefinitionInfoAtOs
    {
        /// <summary>Definition information of the container 'OsAlarm'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm { get; }
        /// <summary>Definition information of the container 'OsAppMode'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode { get; }
        /// <summary>Definition information of the container 'OsApplication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication { get; }
        /// <summary>Definition information of the container 'OsCounter'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter { get; }
        /// <summary>Definition information of the container 'OsEvent'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent { get; }
        /// <summary>Definition information of the container 'OsIoc'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc { get; }
        /// <summary>Definition information of the container 'OsOS'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS { get; }
        /// <summary>Definition information of the container 'OsPeripheralArea'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea { get; }
        /// <summary>Definition information of the container 'OsResource'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource { get; }
        /// <summary>Definition information of the container 'OsScheduleTable'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable { get; }
        /// <summary>Definition information of the container 'OsSpinlock'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock { get; }
        /// <summary>Definition information of the container 'OsTask'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'Os' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'Os' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'Os' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarm'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("4a5d6bc3-6303-5053-b212-0b33154bb067")]
    public interface IDefinitionInfoAtOsAlarm
    {
        /// <summary>Definition info at the reference 'OsAlarmAccessingApplication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAccessingApplication { get; }
        /// <summary>Definition info at the reference 'OsAlarmCounterRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmCounterRef { get; }
        /// <summary>Definition information of the container 'OsAlarmAutostart'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAutostart { get; }
        /// <summary>Definition information of the container 'OsAlarmAction'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAction { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarm' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarm' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarm' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmAction'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("9eeb6b67-6ae9-5736-88a9-29507b44f38a")]
    public interface IDefinitionInfoAtOsAlarmAction
    {
        /// <summary>Definition information of the container 'OsAlarmActivateTask'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask { get; }
        /// <summary>Definition information of the container 'OsAlarmCallback'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback { get; }
        /// <summary>Definition information of the container 'OsAlarmIncrementCounter'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter { get; }
        /// <summary>Definition information of the container 'OsAlarmSetEvent'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmAction' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmAction' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmAction' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmActivateTask'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("9a366836-25bc-5a65-bee5-f0df072bfc8b")]
    public interface IDefinitionInfoAtOsAlarmActivateTask
    {
        /// <summary>Definition info at the reference 'OsAlarmActivateTaskRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmActivateTask' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmActivateTask' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmActivateTask' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmAutostart'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("6cff94df-2033-5fbd-8631-aeca0fbc9d07")]
    public interface IDefinitionInfoAtOsAlarmAutostart
    {
        /// <summary>Definition info at the parameter 'OsAlarmAlarmTime'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmAlarmTime { get; }
        /// <summary>Definition info at the parameter 'OsAlarmCycleTime'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmCycleTime { get; }
        /// <summary>Definition info at the parameter 'OsAlarmAutostartType'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsAlarmAutostartType { get; }
        /// <summary>Definition info at the reference 'OsAlarmAppModeRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAppModeRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmAutostart' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmAutostart' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmAutostart' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmCallback'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("d1f6d3d0-d1b4-5d07-9eec-aff564663ddc")]
    public interface IDefinitionInfoAtOsAlarmCallback
    {
        /// <summary>Definition info at the parameter 'OsAlarmCallbackName'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmCallback' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmCallback' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmCallback' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmIncrementCounter'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("de8a729e-98a7-597a-908b-754b579b7474")]
    public interface IDefinitionInfoAtOsAlarmIncrementCounter
    {
        /// <summary>Definition info at the reference 'OsAlarmIncrementCounterRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmIncrementCounterRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmIncrementCounter' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmIncrementCounter' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmIncrementCounter' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAlarmSetEvent'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("168d8837-9d86-5e3c-b02b-96899ccfb437")]
    public interface IDefinitionInfoAtOsAlarmSetEvent
    {
        /// <summary>Definition info at the reference 'OsAlarmSetEventRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventRef { get; }
        /// <summary>Definition info at the reference 'OsAlarmSetEventTaskRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventTaskRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAlarmSetEvent' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAlarmSetEvent' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAlarmSetEvent' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsAppMode'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("fb112033-d032-505c-9439-9c389bef2ad4")]
    public interface IDefinitionInfoAtOsAppMode
    {
        /// <summary>Definition info at the reference 'OsAlarmRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef { get; }
        /// <summary>Definition info at the reference 'OsScheduleTableRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef { get; }
        /// <summary>Definition info at the reference 'OsTaskRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsAppMode' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsAppMode' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsAppMode' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsApplication'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("5469d5a1-e570-535e-9d5c-ab80367c0fb3")]
    public interface IDefinitionInfoAtOsApplication
    {
        /// <summary>Definition info at the parameter 'OsTrusted'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrusted { get; }
        /// <summary>Definition info at the parameter 'OsTrustedApplicationDelayTimingViolationCall'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationDelayTimingViolationCall { get; }
        /// <summary>Definition info at the parameter 'OsTrustedApplicationWithProtection'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationWithProtection { get; }
        /// <summary>Definition info at the reference 'OsAppAlarmRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppAlarmRef { get; }
        /// <summary>Definition info at the reference 'OsAppCounterRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppCounterRef { get; }
        /// <summary>Definition info at the reference 'OsAppEcucPartitionRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppEcucPartitionRef { get; }
        /// <summary>Definition info at the reference 'OsAppIsrRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppIsrRef { get; }
        /// <summary>Definition info at the reference 'OsApplicationCoreRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsApplicationCoreRef { get; }
        /// <summary>Definition info at the reference 'OsAppScheduleTableRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppScheduleTableRef { get; }
        /// <summary>Definition info at the reference 'OsAppTaskRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppTaskRef { get; }
        /// <summary>Definition info at the reference 'OsRestartTask'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsRestartTask { get; }
        /// <summary>Definition information of the container 'OsApplicationHooks'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationHooks { get; }
        /// <summary>Definition information of the container 'OsApplicationTrustedFunction'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationTrustedFunction { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsApplication' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsApplication' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsApplication' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsApplicationHooks'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("fbd2d8ed-a1f8-52f4-a20d-b56beb5fb4c9")]
    public interface IDefinitionInfoAtOsApplicationHooks
    {
        /// <summary>Definition info at the parameter 'OsAppErrorHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppErrorHook { get; }
        /// <summary>Definition info at the parameter 'OsAppShutdownHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppShutdownHook { get; }
        /// <summary>Definition info at the parameter 'OsAppStartupHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppStartupHook { get; }
        /// <summary>Definition info at the reference 'OsMemoryMappingCodeLocationRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsApplicationHooks' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsApplicationHooks' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsApplicationHooks' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsApplicationTrustedFunction'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("667e31cf-1283-5c8a-b6e9-9e39e00447f6")]
    public interface IDefinitionInfoAtOsApplicationTrustedFunction
    {
        /// <summary>Definition info at the parameter 'OsTrustedFunctionName'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsApplicationTrustedFunction' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsApplicationTrustedFunction' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsApplicationTrustedFunction' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsCounter'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("1bec8a33-1f2c-5628-a0f6-72b2f711c88f")]
    public interface IDefinitionInfoAtOsCounter
    {
        /// <summary>Definition info at the parameter 'OsCounterMaxAllowedValue'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue { get; }
        /// <summary>Definition info at the parameter 'OsCounterMinCycle'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle { get; }
        /// <summary>Definition info at the parameter 'OsCounterTicksPerBase'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase { get; }
        /// <summary>Definition info at the parameter 'OsSecondsPerTick'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick { get; }
        /// <summary>Definition info at the parameter 'OsCounterType'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType { get; }
        /// <summary>Definition info at the reference 'OsCounterAccessingApplication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication { get; }
        /// <summary>Definition information of the container 'OsDriver'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver { get; }
        /// <summary>Definition information of the container 'OsTimeConstant'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsCounter' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsCounter' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsCounter' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsDriver'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("4bca9e4b-d5e8-5a94-9b50-65de384e4893")]
    public interface IDefinitionInfoAtOsDriver
    {
        /// <summary>Definition info at the reference 'OsGptChannelRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef OsGptChannelRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsDriver' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsDriver' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsDriver' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsEvent'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("93aa9c8d-c9fc-5b53-9839-99892391dd61")]
    public interface IDefinitionInfoAtOsEvent
    {
        /// <summary>Definition info at the parameter 'OsEventMask'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsEventMask { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsEvent' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsEvent' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsEvent' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsHooks'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("590f493e-5d3f-50a8-a8b0-f60cf08a5d8d")]
    public interface IDefinitionInfoAtOsHooks
    {
        /// <summary>Definition info at the parameter 'OsErrorHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook { get; }
        /// <summary>Definition info at the parameter 'OsPostTaskHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook { get; }
        /// <summary>Definition info at the parameter 'OsPreTaskHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook { get; }
        /// <summary>Definition info at the parameter 'OsProtectionHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook { get; }
        /// <summary>Definition info at the parameter 'OsShutdownHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook { get; }
        /// <summary>Definition info at the parameter 'OsStartupHook'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsHooks' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsHooks' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsHooks' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsIoc'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("f45889e4-b8e0-5ae7-8278-483e6473322d")]
    public interface IDefinitionInfoAtOsIoc
    {
        /// <summary>Definition information of the container 'OsIocCommunication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsIoc' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsIoc' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsIoc' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsIocCommunication'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("b9b0df79-e3be-5fa7-b88f-aa1b47fe6e8f")]
    public interface IDefinitionInfoAtOsIocCommunication
    {
        /// <summary>Definition info at the parameter 'OsIocBufferLength'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocBufferLength { get; }
        /// <summary>Definition information of the container 'OsIocDataProperties'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocDataProperties { get; }
        /// <summary>Definition information of the container 'OsIocReceiverProperties'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocReceiverProperties { get; }
        /// <summary>Definition information of the container 'OsIocSenderProperties'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocSenderProperties { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsIocCommunication' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsIocCommunication' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsIocCommunication' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsIocDataProperties'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("835bbec4-9c87-5baa-bac3-f9e7f18bfc70")]
    public interface IDefinitionInfoAtOsIocDataProperties
    {
        /// <summary>Definition info at the parameter 'OsIocDataPropertyIndex'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex { get; }
        /// <summary>Definition info at the parameter 'OsIocInitValue'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue { get; }
        /// <summary>Definition info at the parameter 'OsIocDataTypeEmitter'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter { get; }
        /// <summary>Definition info at the parameter 'OsIocDataTypeArrayDimensions'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions { get; }
        /// <summary>Definition info at the parameter 'OsIocDataTypeKind'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind { get; }
        /// <summary>Definition info at the reference 'OsIocDataTypeRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsIocDataProperties' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsIocDataProperties' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsIocDataProperties' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsIocReceiverProperties'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("4bd6b47e-7a1a-5ea0-b03d-b941ed8a3185")]
    public interface IDefinitionInfoAtOsIocReceiverProperties
    {
        /// <summary>Definition info at the parameter 'OsIocFunctionImplementationKind'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get; }
        /// <summary>Definition info at the parameter 'OsIocReceiverPullCB'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB { get; }
        /// <summary>Definition info at the reference 'OsIocReceivingOsApplicationRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsIocReceiverProperties' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsIocReceiverProperties' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsIocReceiverProperties' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsIocSenderProperties'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("3f79a3e5-37c5-5c03-896b-b8a9fe15cad9")]
    public interface IDefinitionInfoAtOsIocSenderProperties
    {
        /// <summary>Definition info at the parameter 'OsIocSenderId'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocSenderId { get; }
        /// <summary>Definition info at the parameter 'OsIocFunctionImplementationKind'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind { get; }
        /// <summary>Definition info at the reference 'OsIocSendingOsApplicationRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsIocSenderProperties' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsIocSenderProperties' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsIocSenderProperties' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsOS'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("103b5517-2e74-5d04-ad0d-129dfea080ba")]
    public interface IDefinitionInfoAtOsOS
    {
        /// <summary>Definition info at the parameter 'OsNumberOfCores'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores { get; }
        /// <summary>Definition info at the parameter 'OsStackMonitoring'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring { get; }
        /// <summary>Definition info at the parameter 'OsUseGetServiceId'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId { get; }
        /// <summary>Definition info at the parameter 'OsUseParameterAccess'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess { get; }
        /// <summary>Definition info at the parameter 'OsUseResScheduler'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler { get; }
        /// <summary>Definition info at the parameter 'OsScalabilityClass'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass { get; }
        /// <summary>Definition info at the parameter 'OsStatus'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus { get; }
        /// <summary>Definition info at the reference 'OsMasterCoreRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef { get; }
        /// <summary>Definition information of the container 'OsHooks'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsHooks { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsOS' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsOS' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsOS' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsPeripheralArea'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("e534d493-5f4f-5e2d-bbd8-4295bfbf0eb0")]
    public interface IDefinitionInfoAtOsPeripheralArea
    {
        /// <summary>Definition info at the parameter 'OsPeripheralAreaEndAddress'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress { get; }
        /// <summary>Definition info at the parameter 'OsPeripheralAreaId'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId { get; }
        /// <summary>Definition info at the parameter 'OsPeripheralAreaStartAddress'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress { get; }
        /// <summary>Definition info at the reference 'OsPeripheralAreaAccessingApplication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsPeripheralArea' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsPeripheralArea' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsPeripheralArea' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>Interface for the definition info at an instance of element 'OsResource'.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("b7095909-28e8-51eb-8f65-6539e526473b")]
    public interface IDefinitionInfoAtOsResource
    {
        /// <summary>Definition info at the parameter 'OsResourceProperty'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsResourceProperty { get; }
        /// <summary>Definition info at the reference 'OsResourceAccessingApplication'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceAccessingApplication { get; }
        /// <summary>Definition info at the reference 'OsResourceLinkedResourceRef'.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceLinkedResourceRef { get; }

        /// <summary>Gets the parameters at the AUTOSAR 'OsResource' element.</summary>
        /// <return>The available generic parameters at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>Gets the references at the AUTOSAR 'OsResource' element.</summary>
        /// <return>The available generic references at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>Gets the containers at the AUTOSAR 'OsResource' element.</summary>
        /// <return>The available generic containers at this element.</return>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #pragma warning restore CS1591
}
