/*
 * Implements the signal generator writer on the document manager base; Save returns without
 * touching the generator passed in.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;

public class SignalGeneratorWriter : DocumentManager, ISignalGeneratorWriter
{
    public void Save(ISignalGenerator signalGenerator)
    {
    }
}
