/*
 * Describes a segment that only lasts for a constant duration and can be ended by a stop-trigger
 * watcher; it carries no value symbol. The full constructor rejects either argument being null,
 * and Type is fixed to Idle.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class IdleSegment : SignalSegment, IIdleSegment
    {
        public IdleSegment()
        { }

        public IdleSegment(IConstSymbol duration, IWatcher stopTrigger)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        public IConstSymbol Duration { get; set; }

        public IWatcher StopTrigger { get; set; }

        public SegmentTypes Type => SegmentTypes.Idle;
    }
}
