namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration class &apos;OsCounter&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsCounterMaxAllowedValue'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsCounterMinCycle'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsCounterTicksPerBase'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsCounterType'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsSecondsPerTick'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Time of one hardware tick in seconds.")]
        System.Nullable<double> OsSecondsPerTick { get; set; }

        /// <summary>
        /// Gets the instances of the container 'OsTimeConstant'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsEvent&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsEventMask'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        System.Nullable<long> OsEventMask { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsHooks&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsErrorHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsPostTaskHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsPreTaskHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsProtectionHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
        bool? OsProtectionHook { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsShutdownHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsStartupHook'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsOS&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScalabilityClass'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        EnumOsScalabilityClass? OsScalabilityClass { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsStackMonitoring'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsStatus'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsUseGetServiceId'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseGetServiceId { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsUseParameterAccess'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("As defined by OSEK")]
        bool OsUseParameterAccess { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsUseResScheduler'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler { get; set; }

        /// <summary>
        /// Gets the child module container 'OsHooks'.
        /// </summary>
        /// <value>
        /// Multiplicity of this child module container is '1..1'.
        /// </value>
        [System.ComponentModel.Description("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsResource&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsResourceProperty'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }

        /// <summary>
        /// Gets the parameter 'OsResourceAccessingApplication'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsResourceAccessingApplication { get; }

        /// <summary>
        /// Gets or sets the parameter 'OsResourceLinkedResourceRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;0..1&apos;.
        /// </value>
        [System.ComponentModel.Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }
    
    }

    /// <summary>
    /// Configuration class &apos;OsScheduleTable&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTable : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableDuration'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This parameter defines the modulus of the schedule table (in ticks).")]
        long OsScheduleTableDuration { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableRepeating'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.\r\n\r\n                                false: the schedule table processing stops when the final expiry point is processed.")]
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>
        /// Gets the parameter 'OsSchTblAccessingApplication'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsSchTblAccessingApplication { get; }

        /// <summary>
        /// Gets or sets the parameter 'OsScheduleTableCounterRef'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("This parameter contains a reference to the counter which drives the schedule table.")]
        string OsScheduleTableCounterRef { get; set; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTableAutostart'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '1..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
        IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart { get; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTableExpiryPoint'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '1..*'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("The point on a Schedule Table at which the OS activates tasks and/or sets events")]
        IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint { get; }

        /// <summary>
        /// Gets the instances of the container 'OsScheduleTableSync'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '1..1'. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("This parameter specifies the synchronization parameters of the schedule table.")]
        IContainers<IOsScheduleTableSync> OsScheduleTableSync { get; }
    
    }

}
