/*
 * Models one OS task as a configuration container. Scalar settings (activation limit, assumed
 * period, priority, scheduling mode and stack size) are read-write properties. References to
 * applications, events and resources are get-only string parameter collections, and the optional
 * autostart settings are a get-only collection of IOsTaskAutostart containers. Callers change
 * these lists by editing the returned collections, because the properties cannot be reassigned.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container includes all OS tasks. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/Os/OsTask.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The type is long, so values below 1 are representable; the rule that the count starts at
        /// 1 exists only in the description text. For example, 3 lets up to three activation
        /// requests wait at once.
        /// </summary>
        [System.ComponentModel.Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so null means no assumed period is configured. No unit is fixed by the code.
        /// </summary>
        [System.ComponentModel.Description("The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
        System.Nullable<double> OsTaskPeriod {
            get;
            set;
        }
        
        /// <summary>
        /// Only the ordering matters. Priorities 1, 5 and 9 rank the same as 0, 1 and 2, with 9 the
        /// highest.
        /// </summary>
        [System.ComponentModel.Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority {
            get;
            set;
        }
        
        /// <summary>
        /// Not nullable, so every task carries some scheduling mode value.
        /// </summary>
        [System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule {
            get;
            set;
        }
        
        [System.ComponentModel.Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize {
            get;
            set;
        }
        
        /// <summary>
        /// Get-only, so the collection instance cannot be swapped and entries are added or removed
        /// through it. Entries are plain strings, so their targets are not checked here.
        /// </summary>
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication {
            get;
        }
        
        /// <summary>
        /// The same get-only string-collection pattern applies to event and resource references.
        /// </summary>
        [System.ComponentModel.Description("This reference defines the list of events the extended task may react on.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef {
            get;
        }
        
        [System.ComponentModel.Description("This reference defines a list of resources accessed by this task.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef {
            get;
        }
        
        /// <summary>
        /// Containers rather than a flag. Per the description, an empty collection means the task
        /// is not autostarted, and each entry lists the application modes that start it.
        /// </summary>
        [System.ComponentModel.Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart {
            get;
        }
    }
}
