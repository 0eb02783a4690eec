/*
 * Duration given as a numeric time span and tagged TimeSpan; Capture creates one for trigger
 * delays passed as plain numbers.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Duration.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Duration;

public class TimeSpanDuration : Duration, ITimeSpanDuration
{
    public TimeSpanDuration(double timeSpan)
    {
        TimeSpan = timeSpan;
        Type = DurationType.TimeSpan;
    }

    public double TimeSpan { get; set; }
}
