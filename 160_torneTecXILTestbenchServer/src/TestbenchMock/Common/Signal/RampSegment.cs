/*
 * Holds a segment that runs from a Start symbol to a Stop symbol over a constant Duration, with
 * Type fixed to Ramp. The three-argument constructor throws ArgumentNullException on a null
 * argument, and the parameterless one leaves everything unset.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class RampSegment : SignalSegment, IRampSegment
    {
        public RampSegment()
        { }

        public RampSegment(IConstSymbol duration, ISymbol start, ISymbol stop)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Start = start ?? throw new ArgumentNullException(nameof(start));
            Stop = stop ?? throw new ArgumentNullException(nameof(stop));
        }

        public IConstSymbol Duration { get; set; }
        public ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher StopTrigger { get; set; }

        public ISymbol Start { get; set; }

        public ISymbol Stop { get; set; }

        public SegmentTypes Type => SegmentTypes.Ramp;
    }
}
