/*
 * Describes a segment given by an Offset and a Slope symbol over a constant Duration, with a
 * stop-trigger watcher. Type is fixed to RampSlope. The full constructor checks duration, offset,
 * slope and stopTrigger in that order and throws ArgumentNullException on the first null.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class RampSlopeSegment : SignalSegment, IRampSlopeSegment
    {
        public RampSlopeSegment()
        { }

        public RampSlopeSegment(IConstSymbol duration, ISymbol offset, ISymbol slope,
            IWatcher stopTrigger)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Offset = offset ?? throw new ArgumentNullException(nameof(offset));
            Slope = slope ?? throw new ArgumentNullException(nameof(slope));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        public IConstSymbol Duration { get; set; }

        public ISymbol Offset { get; set; }

        public ISymbol Slope { get; set; }

        public IWatcher StopTrigger { get; set; }

        public SegmentTypes Type => SegmentTypes.RampSlope;
    }
}
