/*
 * Adds the memory-writer interface to CaptureResultWriter with no new behavior, so Save likewise
 * does nothing.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;
public class CaptureResultMemoryWriter : CaptureResultWriter, ICaptureResultMemoryWriter
{
}
