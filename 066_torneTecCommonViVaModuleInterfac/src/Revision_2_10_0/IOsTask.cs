using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsTask.
    /// <summary>
    /// Container for the parameterization of a OS task.
    /// <br/>
    /// <br/>[constr_1069] A task shall only have "read"-access to events of Type “Action”. These events are implicitly created by the SchM OS event generator.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        global::System.Int64 OsTaskActivation
        { get; set; }

        /// <summary>
        /// The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.
        /// </summary>
        [DescriptionAttribute("The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
        global::System.Nullable<global::System.Double> OsTaskPeriod
        { get; set; }

        /// <summary>
        /// The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.
        /// <br/>
        /// <br/>OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.
        /// </summary>
        [DescriptionAttribute("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        global::System.Int64 OsTaskPriority
        { get; set; }

        /// <summary>
        /// The OsTaskSchedule attribute defines the preemptability of the task.
        /// <br/>
        /// <br/>If this attribute is set to NON, no internal resources may be assigned to this task.
        /// </summary>
        [DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumOsTaskSchedule OsTaskSchedule
        { get; set; }

        /// <summary>
        /// The size of the stack (in bytes) for this task to use.
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'LOWER'
        /// <br/>value=-2 => referring to value in autosar_xml, unchecked programmatically due to missing information 'UPPER'
        /// <br/>value=-3 => referring to value in autosar_xml, exceed maximum of 9223372036854775807
        /// </summary>
        [DescriptionAttribute("The size of the stack (in bytes) for this task to use.")]
        global::System.Int64 OsTaskStackSize
        { get; set; }

        /// <summary>
        /// Reference to the memory mapping containing details about the section where the code is placed.
        /// </summary>
        [DescriptionAttribute("Reference to the memory mapping containing details about the section where the code is placed.")]
        global::System.String OsMemoryMappingCodeLocationRef
        { get; set; }

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// <br/>
        /// <br/>.
        /// </summary>
        [DescriptionAttribute("Reference to applications which have an access to this object.")]
        IParameters<String> OsTaskAccessingApplication
        { get; }

        /// <summary>
        /// This reference defines the list of events the extended task may react on.
        /// <br/>
        /// <br/>Note that is object is optional and therefore not used for basic tasks.
        /// </summary>
        [DescriptionAttribute("This reference defines the list of events the extended task may react on.")]
        IParameters<String> OsTaskEventRef
        { get; }

        /// <summary>
        /// This reference defines a list of resources accessed by this task.
        /// </summary>
        [DescriptionAttribute("This reference defines a list of resources accessed by this task.")]
        IParameters<String> OsTaskResourceRef
        { get; }

        /// <summary>
        /// This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.
        /// <br/>
        /// <br/>If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.
        /// </summary>
        [DescriptionAttribute("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        IContainers<IOsTaskAutostart> OsTaskAutostart
        { get; }

    }
}
