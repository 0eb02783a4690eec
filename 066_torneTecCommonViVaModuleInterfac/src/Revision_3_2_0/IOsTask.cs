namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation
        {
            get;
            set;
        }
        
        /// <summary>
        /// The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.  
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The assumed period of the task if it is started by the RTE or the application code, i" +
            ".e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutos" +
            "tart or OsScheduleTableAutostart. This is a torneTec vendor specific property, whic" +
            "h is needed to configure XCP service events.")]
        System.Nullable<double> OsTaskPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
        ///             
        ///                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The priority of a task is defined by the value of this attribute. This value has to be" +
            " understood as a relative value, i.e. the values show only the relative ordering" +
            " of the tasks.\r\n\r\n                                OSEK OS defines the lowest pr" +
            "iority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority
        {
            get;
            set;
        }
        
        /// <summary>
        /// The OsTaskSchedule attribute defines the preemptability of the task.
        ///             
        ///                                If this attribute is set to NON, no internal resources may be assigned to this task.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n               " +
            "                 If this attribute is set to NON, no internal resources may be assigned to" +
            " this task.")]
        Revision_3_2_0.EnumOsTaskSchedule OsTaskSchedule
        {
            get;
            set;
        }
        
        /// <summary>
        /// The size of the stack (in bytes) for this task to use.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the memory mapping containing details about the section where the code is placed. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication
        {
            get;
        }
        
        /// <summary>
        /// This reference defines the list of events the extended task may react on.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines the list of events the extended task may react on.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef
        {
            get;
        }
        
        /// <summary>
        /// This reference defines a list of resources accessed by this task.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines a list of resources accessed by this task.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef
        {
            get;
        }
        
        /// <summary>
        /// This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
        ///             
        ///                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container determines whether the task is activated during the system start-up pro" +
            "cedure or not for some specific application modes.\r\n\r\n                                " +
            "If the task shall be activated during the system start-up, this container is pre" +
            "sent and holds the references to the application modes in which the task is auto" +
            "-started.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsTaskAutostart> OsTaskAutostart
        {
            get;
        }
    }
}
