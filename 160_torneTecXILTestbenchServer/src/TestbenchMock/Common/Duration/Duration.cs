/*
 * Shared base for durations; its Type is set by each subclass constructor and remains settable
 * afterwards.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Duration.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Duration;

public abstract class Duration : IDuration
{
    public DurationType Type { get; set; }
}
