/*
 * Capture event from a client, adding a description text and a numeric event id.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
public class CaptureClientEvent : CaptureEvent, ICaptureClientEvent
{
    /// <inheritdoc />
    public string Description { get; set; }

    /// <inheritdoc />
    public ulong EventId { get; set; }
}
