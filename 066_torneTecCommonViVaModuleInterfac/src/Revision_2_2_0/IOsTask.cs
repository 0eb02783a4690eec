namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }
        [Description(@"The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.

                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority { get; set; }
        [Description(@"The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }
        [Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }
        [Description(@"Reference to applications which have an access to this object.")]
        IParameters<string> OsTaskAccessingApplication { get; }
        [Description(@"This reference defines the list of events the extended task may react on.")]
        IParameters<string> OsTaskEventRef { get; }
        [Description(@"This reference defines a list of resources accessed by this task.")]
        IParameters<string> OsTaskResourceRef { get; }
        [Description(@"This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.

                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        IContainers<IOsTaskAutostart> OsTaskAutostart { get; }
        
    }
}
