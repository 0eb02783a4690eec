/*
 * Carries one generated signal block from the generator to its subscribers; a null block is
 * rejected at construction, so handlers can read SignalGroupValue without checking for null.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;

internal class CaptureDataEventArgs
{
    public CaptureDataEventArgs(ISignalGroupValue signalGroupValue)
    {
        SignalGroupValue = signalGroupValue ?? throw new ArgumentNullException(nameof(signalGroupValue));
    }

    public ISignalGroupValue SignalGroupValue { get; }
}
