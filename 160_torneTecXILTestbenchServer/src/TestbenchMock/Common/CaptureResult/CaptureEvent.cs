/*
 * Base capture event holding only a timestamp and an event type. The client and trigger events
 * derive from it.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult.Enum;
public class CaptureEvent : ICaptureEvent
{
    /// <inheritdoc />
    public double TimeStamp { get; set; }

    /// <inheritdoc />
    public CaptureEventType Type { get; set; }
}
