using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }

        /// <summary>
        /// The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
        ///
        ///                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.

                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority { get; set; }

        /// <summary>
        /// The size of the stack (in bytes) for this task to use.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }

        /// <summary>
        /// The OsTaskSchedule attribute defines the preemptability of the task.
        ///
        ///                                If this attribute is set to NON, no internal resources may be assigned to this task.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication { get; }

        /// <summary>
        /// This reference defines the list of events the extended task may react on.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines the list of events the extended task may react on.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef { get; }

        /// <summary>
        /// This reference defines a list of resources accessed by this task.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This reference defines a list of resources accessed by this task.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef { get; }

        /// <summary>
        /// This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
        ///
        ///                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.

                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart { get; }
    }
}
