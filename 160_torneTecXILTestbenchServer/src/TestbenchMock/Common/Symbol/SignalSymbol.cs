/*
 * Wraps a signal description as a symbol; the one-argument constructor rejects null, and the
 * parameterless one leaves Signal unset.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Symbol
{
    class SignalSymbol : Symbol, ISignalSymbol
    {
        public SignalSymbol()
        { }

        public SignalSymbol(ISignalDescription signalDescription)
        {
            Signal = signalDescription ?? throw new ArgumentNullException(nameof(signalDescription));
        }

        public ISignalDescription Signal { get; set; }
    }
}
