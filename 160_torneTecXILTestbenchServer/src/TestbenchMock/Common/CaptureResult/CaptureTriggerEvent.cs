/*
 * Trigger capture event that adds a flag telling whether the trigger timed out.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
public class CaptureTriggerEvent : CaptureEvent, ICaptureTriggerEvent
{
    /// <inheritdoc />
    public bool IsTimeOut { get; set; }
}
