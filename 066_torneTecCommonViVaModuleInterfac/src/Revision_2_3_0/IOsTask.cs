using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container defines a task. For the definition of a task there are some attributes to settle. 
	/// The purpose of some of these attributes is to inform the scheduler about the attributes of the task 
	/// (which are inherent properties of the task). Other attributes describe the task's interaction with other objects and are relevant when analysing
	/// the system.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask
        :
        IModuleContainer
    {

       /// <summary>
        /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at
        /// any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
        /// </summary>
        [Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
		long OsTaskActivation
		{
			get;
			set;
		}
       /// <summary>
        /// The priority of a task is defined by the value of this attribute. 
        /// This value has to be understood as a relative value, i.e. the values show only the relative
        /// ordering of the tasks.
        ///
        /// OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
        /// </summary>
        [Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks." + "\r\n" + "" + "\r\n" + "                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
		long OsTaskPriority
		{
			get;
			set;
		}
       /// <summary>
        /// The size of the stack (in bytes) for this task to use.
        /// </summary>
        [Description("The size of the stack (in bytes) for this task to use.")]
		long OsTaskStackSize
		{
			get;
			set;
		}

       /// <summary>
        /// The OsTaskSchedule attribute defines the preemptability of the task.
        ///
        /// If this attribute is set to NON, no internal resources may be assigned to this task.
        /// </summary>
        [Description("The OsTaskSchedule attribute defines the preemptability of the task." + "\r\n" + "" + "\r\n" + "                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
		EnumOsTaskSchedule OsTaskSchedule
		{
			get;
			set;
		}
       /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
		IParameters<string> OsTaskAccessingApplication
		{
			get;
		}
       /// <summary>
        /// This reference defines the list of events the extended task may react on.
        /// </summary>
        [Description("This reference defines the list of events the extended task may react on.")]
		IParameters<string> OsTaskEventRef
		{
			get;
		}
       /// <summary>
        /// This reference defines a list of resources accessed by this task.
        /// </summary>
        [Description("This reference defines a list of resources accessed by this task.")]
		IParameters<string> OsTaskResourceRef
		{
			get;
		}
       /// <summary>
        /// This container determines whether the task is activated during the system start-up procedure or not for some specific
        /// application modes.
        ///
        /// If the task shall be activated during the system start-up, this container is present and holds the references to the application
        /// modes in which the task is auto-started.
        /// </summary>
        [Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes." + "\r\n" + "" + "\r\n" + "                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
		IContainers<IOsTaskAutostart> OsTaskAutostart
		{
			get;
		}

    }
}
