/*
 * Holds the parameters of a segment whose Type is NoiseSegment: a constant duration, Mean and
 * Sigma symbols, a constant Seed and a stop-trigger watcher. Duration and Seed must be
 * IConstSymbol, while Mean and Sigma accept any ISymbol. The full constructor throws on any null
 * argument, and the parameterless one leaves all of them null.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class NoiseSegment : SignalSegment, INoiseSegment
    {
        public NoiseSegment()
        { }

        public NoiseSegment(IConstSymbol duration, ISymbol mean, ISymbol sigma, IConstSymbol seed, 
            IWatcher stopTrigger)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Mean = mean ?? throw new ArgumentNullException(nameof(mean));
            Sigma = sigma ?? throw new ArgumentNullException(nameof(sigma));
            Seed = seed ?? throw new ArgumentNullException(nameof(seed));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        public IConstSymbol Duration { get; set; }

        public ISymbol Mean { get; set; }

        public IConstSymbol Seed { get; set; }

        public ISymbol Sigma { get; set; }

        public IWatcher StopTrigger { get; set; }

        public SegmentTypes Type => SegmentTypes.NoiseSegment;
    }
}
