/*
 * Load ignores any document and returns a new default CaptureResult with empty names, events and
 * metadata.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;
public class CaptureResultReader : DocumentManager, ICaptureResultReader
{
    public void Load(out ICaptureResult captureResult) => captureResult = new CaptureResult.CaptureResult();
}
