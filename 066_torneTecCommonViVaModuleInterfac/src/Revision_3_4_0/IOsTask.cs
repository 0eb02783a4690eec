namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsTask'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>This object represents a task.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsTaskActivation'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.</para>
        [global::System.ComponentModel.Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation
        {
            // The maximum number of queued activations, starting at 1. For example, 1 permits one
            // activation at a time, and 3 permits up to 3 queued requests. Values of 0 or less
            // fall outside the described range but are not rejected here.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsTaskPeriod'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.</para>
        [global::System.ComponentModel.Description("The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
        double? OsTaskPeriod
        {
            // Nullable and in double precision. It is only needed when the period cannot be
            // derived from OsAlarmAutostart or OsScheduleTableAutostart, and it is used to
            // configure XCP service events.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsTaskPriority'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
        /// 
        ///                                 OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.</para>
        [global::System.ComponentModel.Description(@"The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.

                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority
        {
            // A relative value in which 0 is the lowest priority and larger is higher. For
            // example, priority 5 outranks priority 2, and only the ordering matters, not the gap
            // between values.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsTaskSchedule'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The OsTaskSchedule attribute defines the preemptability of the task.
        /// 
        ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.</para>
        [global::System.ComponentModel.Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule
        {
            // Setting this to NON forbids internal resources for this task. Check
            // OsTaskResourceRef when switching to NON.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsTaskStackSize'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The size of the stack (in bytes) for this task to use.</para>
        [global::System.ComponentModel.Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize
        {
            // The stack size in bytes, not words.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsTask/OsMemoryMappingCodeLocationRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to the memory mapping containing details about the section where the code is placed.</para>
        [global::System.ComponentModel.Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef
        {
            // A reference path to the memory mapping that describes where the task's code section
            // is placed.
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsTask/OsTaskAccessingApplication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to applications which have an access to this object.</para>
        [global::System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication
        {
            // The applications allowed to access this task. An empty list grants none through this
            // list.
            get;
        }

        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsTask/OsTaskEventRef'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>This reference defines the list of events the extended task may react on.</para>
        [global::System.ComponentModel.Description("This reference defines the list of events the extended task may react on.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef
        {
            // Lists the events this extended task may react on.
            get;
        }

        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsTask/OsTaskResourceRef'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>This reference defines a list of resources accessed by this task.</para>
        [global::System.ComponentModel.Description("This reference defines a list of resources accessed by this task.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef
        {
            // Lists the resources this task accesses. Internal resources must not appear here when
            // OsTaskSchedule is NON.
            get;
        }
        #endregion

        #region Containers
        /// <summary>
        /// Container '/torneTec_Sim/Os/OsOS/OsTask/OsTaskAutostart'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.</para>
        [global::System.ComponentModel.Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart
        {
            // Whether this collection is empty or not decides startup activation. An empty
            // collection means the task is not auto-started, and an entry holds the application
            // modes in which it is.
            get;
        }
        #endregion
    }
}
