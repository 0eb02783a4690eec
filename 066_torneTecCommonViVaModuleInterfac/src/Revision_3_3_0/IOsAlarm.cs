namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get;}
        /// <summary>
        /// Reference to the assigned counter for that alarm
        /// </summary>
        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }
        /// <summary>
        /// This container defines which type of notification is used when the alarm expires.
        /// </summary>
        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get;}
        /// <summary>
        /// If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
        /// </summary>
        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get;}
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        EnumOsAlarmAction? NullableChoiceOsAlarmAction { get; set; }
        /// <summary>
        /// This container specifies the parameters to activate a task.
        /// </summary>
        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get;}
        /// <summary>
        /// This container specifies the parameters to call a callback OS alarm action.
        /// </summary>
        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get;}
        /// <summary>
        /// This container specifies the parameters to increment a counter.
        /// </summary>
        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get;}
        /// <summary>
        /// This container specifies the parameters to set an event
        /// </summary>
        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get;}
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the task that will be activated by that alarm action
        /// </summary>
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get; set; }
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.
        /// </summary>
        [Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime { get; set; }
        /// <summary>
        /// This specifies the type of autostart for the alarm..
        /// </summary>
        [Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType { get; set; }
        /// <summary>
        /// Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
        /// </summary>
        [Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime { get; set; }
        /// <summary>
        /// Reference to the application modes for which the AUTOSTART shall be performed
        /// </summary>
        [Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef { get;}
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Name of the function that is called when this alarm callback is triggered.
        /// </summary>
        [Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get; set; }
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the counter that will be incremented by that alarm action
        /// </summary>
        [Description("Reference to the counter that will be incremented by that alarm action")]
        string OsAlarmIncrementCounterRef { get; set; }
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the event that will be set by that alarm action
        /// </summary>
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }
        /// <summary>
        /// Reference to the task that will be activated by that event
        /// </summary>
        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
        
    }
}
