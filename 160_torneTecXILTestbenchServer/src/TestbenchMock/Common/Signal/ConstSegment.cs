/*
 * Holds the settings of a signal segment that stays at one value: a constant duration, the value
 * symbol and a stop-trigger watcher. The parameterless constructor leaves all three null for
 * callers that set the properties themselves, while the full constructor rejects any null
 * argument.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class ConstSegment : SignalSegment, IConstSegment
    {
        public ConstSegment()
        { }

        /// <summary>
        /// Checks run in the order duration, stopTrigger, value; the first null argument throws
        /// ArgumentNullException naming that parameter.
        /// </summary>
        public ConstSegment(IConstSymbol duration, IWatcher stopTrigger, ISymbol value)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
            Value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public IConstSymbol Duration { get; set; }

        public IWatcher StopTrigger { get; set; }

        public SegmentTypes Type => SegmentTypes.ConstSegment;

        public ISymbol Value { get; set; }
    }
}
