namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration class &apos;OsScheduleTableAutostart&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableAbsValue'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableAutostartType'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
        EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableRelOffset'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset { get; set; }

        /// <summary>
        /// Gets the parameter 'OsScheduleTableAppModeRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;1..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference in which application modes the schedule table should be started during startup")]
        IParameters<string> OsScheduleTableAppModeRef { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTableEventSetting&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableSetEventRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableSetEventTaskRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("")]
        string OsScheduleTableSetEventTaskRef { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTableExpiryPoint&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTblExpPointOffset'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTableEventSetting'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Event that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTableTaskActivation'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Task that is triggered by that schedule table.")]
        IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTblAdjustableExpPoint'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..1'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Adjustable expiry point")]
        IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTableSync&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTblExplicitPrecision'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This configuration is only valid if the explicit synchronisation is used.")]
        long? OsScheduleTblExplicitPrecision { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTblSyncStrategy'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTableTaskActivation&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableActivateTaskRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTblAdjustableExpPoint&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableMaxAdvance'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableMaxRetard'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsTask&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsTaskActivation'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsTaskPriority'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsTaskStackSize'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsTaskSchedule'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }

        /// <summary>
        /// Gets the parameter 'OsTaskAccessingApplication'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsTaskAccessingApplication { get; }

        /// <summary>
        /// Gets the parameter 'OsTaskEventRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This reference defines the list of events the extended task may react on.")]
        IParameters<string> OsTaskEventRef { get; }

        /// <summary>
        /// Gets the parameter 'OsTaskResourceRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This reference defines a list of resources accessed by this task.")]
        IParameters<string> OsTaskResourceRef { get; }

        /// <summary>
        /// Gets the instances of the container 'OsTaskAutostart'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        IContainers<IOsTaskAutostart> OsTaskAutostart { get; }
    
    }

}
