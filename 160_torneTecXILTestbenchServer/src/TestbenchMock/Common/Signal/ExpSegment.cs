/*
 * Carries the parameters of a segment whose Type is ExpSegment: a constant duration, Start, Stop
 * and Tau symbols, and a stop-trigger watcher. Duration must be an IConstSymbol, while Start, Stop
 * and Tau may be any ISymbol. The parameterless constructor leaves everything null.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class ExpSegment : SignalSegment, IExpSegment
    {
        public ExpSegment() 
        { }

        public ExpSegment(IConstSymbol duration, ISymbol start, ISymbol stop, 
            ISymbol tau, IWatcher stopTrigger)
        {
            // Null checks run duration, start, stop, stopTrigger, then tau, which differs from the
            // parameter order. With both stop and tau null, the exception names stop.
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Start = start ?? throw new ArgumentNullException(nameof(start));
            Stop = stop ?? throw new ArgumentNullException(nameof(stop));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
            Tau = tau ?? throw new ArgumentNullException(nameof(tau));
        }

        public IConstSymbol Duration { get; set; }

        public ISymbol Start { get; set; }

        public ISymbol Stop { get; set; }

        public IWatcher StopTrigger { get; set; }

        public ISymbol Tau { get; set; }

        public SegmentTypes Type => SegmentTypes.ExpSegment;
    }
}
