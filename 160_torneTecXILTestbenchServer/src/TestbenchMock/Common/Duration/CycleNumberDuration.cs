/*
 * Duration given as a cycle count; the constructor stores the count and tags the base Type as
 * CycleNumber.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Duration.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Duration;

public class CycleNumberDuration : Duration, ICycleNumberDuration
{
    public CycleNumberDuration(long cycleNumber)
    {
        CycleNumber = cycleNumber;
        Type = DurationType.CycleNumber;
    }

    public long CycleNumber { get; set; }
}
