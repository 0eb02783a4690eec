#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRunnableEntityMapping : IModuleContainer
    {
        [Description(@"Lets you enter an activation offset (in seconds).

NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        Nullable<double> ActivationOffset { get; set; }

        [Description("Lets you specify the execution order of the selected runnable in a task.")]
        Nullable<Int64> PositionInTask { get; set; }

        [Description("Lets you select an RTE event for mapping runnables to OS tasks.")]
        String RTEEventRef { get; set; }

        [Description("Lets you select an OS task to map runnables to OS tasks.")]
        String MappedToTaskRef { get; set; }

        [Description("Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        String UsedOsEventRef { get; set; }

        [Description("Lets you select an OsAlarm for timeout monitoring of a wait point.")]
        String UsedOsAlarmRef { get; set; }

        [Description("Lets you select a runnable for mapping runnables to OS tasks.")]
        String RunnableRef { get; set; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
