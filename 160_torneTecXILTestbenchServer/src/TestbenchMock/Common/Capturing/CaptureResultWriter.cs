/*
 * Save accepts any capture result and does nothing with it. Everything else comes from
 * DocumentManager.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;
public class CaptureResultWriter : DocumentManager, ICaptureResultWriter
{
    public void Save(ICaptureResult captureResult)
    {
    }
}
