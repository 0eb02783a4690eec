namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration class &apos;OsAlarm&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the parameter 'OsAlarmAccessingApplication'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get; }

        /// <summary>
        /// Gets or sets the parameter 'OsAlarmCounterRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        /// <summary>
        /// Gets the child module container 'OsAlarmAction'.
        /// </summary>
        /// <value>
        /// Multiplicity of this child module container is '1..1'.
        /// </value>
        [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get; }

        /// <summary>
        /// Gets the instances of the container 'OsAlarmAutostart'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmAction&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        System.Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction { get; set; }
        /// <summary>
        /// Gets the instances of the container 'OsAlarmActivateTask'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }

        /// <summary>
        /// Gets the instances of the container 'OsAlarmCallback'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }

        /// <summary>
        /// Gets the instances of the container 'OsAlarmIncrementCounter'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }

        /// <summary>
        /// Gets the instances of the container 'OsAlarmSetEvent'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmActivateTask&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsAlarmActivateTaskRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmAutostart&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsAlarmAlarmTime'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsAlarmAutostartType'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsAlarmCycleTime'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime { get; set; }

        /// <summary>
        /// Gets the parameter 'OsAlarmAppModeRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;1..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmCallback&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsAlarmCallbackName'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmIncrementCounter&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsAlarmIncrementCounterRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the counter that will be incremented by that alarm action")]
        string OsAlarmIncrementCounterRef { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsAlarmSetEvent&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsAlarmSetEventRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsAlarmSetEventTaskRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get; set; }
    
    }

}
