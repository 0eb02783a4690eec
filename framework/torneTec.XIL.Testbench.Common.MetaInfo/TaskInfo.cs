// A task of the real-time application as a port describes it (name, period in seconds, kind).
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Common.MetaInfo
{
    public class TaskInfo : ITaskInfo
    {
        public string Name { get; set; }

        public double Period { get; set; }

        public TaskType Type { get; set; } = TaskType.Periodic;
    }
}
