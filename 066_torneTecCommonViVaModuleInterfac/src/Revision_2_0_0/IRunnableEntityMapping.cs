/*
 * Describes one mapping of a runnable entity to an OS task as a set of read-write properties. The
 * runnable and its activating RTE event are given by reference strings, along with the target task
 * and the runnable's position in that task. An optional OS event, OS alarm and activation offset
 * can also be set. The numeric settings are nullable, so a mapping can leave them without a value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRunnableEntityMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("Lets you enter an activation offset (in seconds).\r\n\r\nNOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        double? ActivationOffset { get; set; }
        [global::System.ComponentModel.Description("Lets you select an OsAlarm for timeout monitoring of a wait point.")]
        string UsedOsAlarmRef { get; set; }
        [global::System.ComponentModel.Description("Lets you specify the execution order of the selected runnable in a task.")]
        long? PositionInTask { get; set; }
        [global::System.ComponentModel.Description("Lets you select a runnable for mapping runnables to OS tasks.")]
        string RunnableRef { get; set; }
        [global::System.ComponentModel.Description("Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string UsedOsEventRef { get; set; }
        [global::System.ComponentModel.Description("Lets you select an RTE event for mapping runnables to OS tasks.")]
        string RTEEventRef { get; set; }
        [global::System.ComponentModel.Description("Lets you select an OS task to map runnables to OS tasks.")]
        string MappedToTaskRef { get; set; }
    }
}
