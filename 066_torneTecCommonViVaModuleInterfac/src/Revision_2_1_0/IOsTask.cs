using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsTask
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsTaskActivation: This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
    ///  OsTaskPriority: The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
///  
///                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
    ///  OsTaskStackSize: The size of the stack (in bytes) for this task to use.
    ///  OsTaskSchedule: The OsTaskSchedule attribute defines the preemptability of the task.
///  
///                                If this attribute is set to NON, no internal resources may be assigned to this task.
    ///  OsTaskAccessingApplication: Reference to applications which have an access to this object.
    ///  OsTaskEventRef: This reference defines the list of events the extended task may react on.
    ///  OsTaskResourceRef: This reference defines a list of resources accessed by this task.
    ///  OsTaskAutostart: This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
///  
///                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsTaskActivation
        /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
		/// </summary>
		[Description(@"This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
		long OsTaskActivation
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsTaskPriority
        /// The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
///  
///                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
		/// </summary>
		[Description(@"The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.

                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
		long OsTaskPriority
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsTaskStackSize
        /// The size of the stack (in bytes) for this task to use.
		/// </summary>
		[Description(@"The size of the stack (in bytes) for this task to use.")]
		long OsTaskStackSize
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsTaskSchedule
        /// The OsTaskSchedule attribute defines the preemptability of the task.
///  
///                                If this attribute is set to NON, no internal resources may be assigned to this task.
		/// </summary>
		[Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
		EnumOsTaskSchedule OsTaskSchedule
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsTaskAccessingApplication
        /// Reference to applications which have an access to this object.
		/// </summary>
		[Description(@"Reference to applications which have an access to this object.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication
		{
			get;
		}
		
		/// <summary>
        /// Parameter: OsTaskEventRef
        /// This reference defines the list of events the extended task may react on.
		/// </summary>
		[Description(@"This reference defines the list of events the extended task may react on.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef
		{
			get;
		}
		
		/// <summary>
        /// Parameter: OsTaskResourceRef
        /// This reference defines a list of resources accessed by this task.
		/// </summary>
		[Description(@"This reference defines a list of resources accessed by this task.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef
		{
			get;
		}
		
		/// <summary>
        /// Container: OsTaskAutostart (Mult=0..1)
        /// This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
///  
///                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.
		/// </summary>
		[Description(@"This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.

                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart
		{
			get;
		}
	}
	
}
