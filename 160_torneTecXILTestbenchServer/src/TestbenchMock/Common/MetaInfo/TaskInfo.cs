/*
 * Periodic task with a period of 0.001 and a name derived from that period.
 */
using System;
using System.Globalization;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;

public class TaskInfo : ITaskInfo
{
    public TaskInfo()
    {
        Period = 0.001;
        // Invariant culture gives "Task_0.001" even under decimal-comma locales; the name is built
        // once, so later Period changes do not rename it.
        Name = "Task_" + Period.ToString(CultureInfo.InvariantCulture);
        Type = TaskType.Periodic;
    }

    public string Name { get; set; }

    public double Period { get; set; }

    public TaskType Type { get; set; }
}
