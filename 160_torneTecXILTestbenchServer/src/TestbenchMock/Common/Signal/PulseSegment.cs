/*
 * Stores the parameters of a segment whose Type is PulseSegment: a constant duration, Offset,
 * Amplitude, Period, DutyCycle and Phase symbols, and a stop-trigger watcher. Only Duration is
 * restricted to IConstSymbol, while the other five accept any ISymbol. The class keeps these
 * references and does no arithmetic on them.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class PulseSegment : SignalSegment, IPulseSegment
    {
        public PulseSegment()
        { }

        public PulseSegment(IConstSymbol duration, ISymbol offset, ISymbol amplitude, ISymbol period, 
            ISymbol dutyCycle, ISymbol phase, IWatcher stopTrigger)
        {
            // Arguments are checked in parameter order, so the first null among duration, offset,
            // amplitude, period, dutyCycle, phase and stopTrigger names the ArgumentNullException.
            // No check relates Period to DutyCycle or Phase.
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Offset = offset ?? throw new ArgumentNullException(nameof(offset));
            Amplitude = amplitude ?? throw new ArgumentNullException(nameof(amplitude));
            Period = period ?? throw new ArgumentNullException(nameof(period));
            DutyCycle = dutyCycle ?? throw new ArgumentNullException(nameof(dutyCycle));
            Phase = phase ?? throw new ArgumentNullException(nameof(phase));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        public ISymbol Amplitude { get; set; }

        public IConstSymbol Duration { get; set; }

        public ISymbol DutyCycle { get; set; }

        public ISymbol Offset { get; set; }

        public ISymbol Period { get; set; }

        public ISymbol Phase { get; set; }

        public IWatcher StopTrigger { get; set; }

        public SegmentTypes Type => SegmentTypes.PulseSegment;
    }
}
