namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmFeeRef : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("reference to FeeBlock")]
        string NvmNameOfFeeBlock { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmTargetBlockReference : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        EnumNvmTargetBlockReference ChoiceNvmTargetBlockReference { get; set; }
        EnumNvmTargetBlockReference? NullableChoiceNvmTargetBlockReference { get; set; }

        [Description("EEPROM Abstraction")]
        IContainers<INvmEaRef> NvmEaRef { get; }

        [Description("Flash EEPROM Emulation")]
        IContainers<INvmFeeRef> NvmFeeRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get; }

        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get; }

        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }

        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime { get; set; }

        [Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType { get; set; }

        [Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime { get; set; }

        [Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to the counter that will be incremented by that alarm action")]
        string OsAlarmIncrementCounterRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }

        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get; }

        [Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get; }

        [Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get; set; }

        [Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get; set; }

        [Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get; set; }

        [Description("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType { get; set; }

        [Description("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick { get; set; }

        [Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        [Description("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        [Description("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        [Description("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
        bool? OsProtectionHook { get; set; }

        [Description("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        [Description("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass { get; set; }

        [Description("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus { get; set; }

        [Description("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        [Description("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        [Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler { get; set; }

        [Description("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }

        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsResourceAccessingApplication { get; }

        [Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }

        [Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }

        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication { get; }

        [Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef { get; set; }

        [Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        [Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        [Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue { get; set; }

        [Description("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }

        [Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset { get; set; }

        [Description("Reference in which application modes the schedule table should be started during startup")]
        IParameters<string> OsScheduleTableAppModeRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }

        [Description("")]
        string OsScheduleTableSetEventTaskRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }

        [Description("Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        [Description("Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }

        [Description("Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This configuration is only valid if the explicit synchronisation is used.")]
        long? OsScheduleTblExplicitPrecision { get; set; }

        [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance { get; set; }

        [Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }

        [Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority { get; set; }

        [Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }

        [Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }

        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsTaskAccessingApplication { get; }

        [Description("This reference defines the list of events the extended task may react on.")]
        IParameters<string> OsTaskEventRef { get; }

        [Description("This reference defines a list of resources accessed by this task.")]
        IParameters<string> OsTaskResourceRef { get; }

        [Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        IContainers<IOsTaskAutostart> OsTaskAutostart { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Reference to application modes in which that task is activated on startup of the OS")]
        IParameters<string> OsTaskAppModeRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName { get; set; }

        [Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue { get; set; }
    }
}
