/*
 * Holds the parameters of a sine-shaped signal segment as symbols plus a stop watcher, and reports
 * its kind as Sine. It has the same shape as the saw segment but no duty cycle. The parameterless
 * constructor leaves all parameters null, while the full constructor requires all six.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

    #endregion

    public class SineSegment : SignalSegment, ISineSegment
    {
        #region Constructors and Destructors

        public SineSegment()
        {
        }

        /// <summary>
        /// Checks run in parameter order, and the ArgumentNullException names the first null
        /// argument. For example, passing nulls for both amplitude and phase reports amplitude.
        /// </summary>
        public SineSegment(
            IConstSymbol duration,
            ISymbol offset,
            ISymbol amplitude,
            ISymbol period,
            ISymbol phase,
            IWatcher stopTrigger)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Offset = offset ?? throw new ArgumentNullException(nameof(offset));
            Amplitude = amplitude ?? throw new ArgumentNullException(nameof(amplitude));
            Period = period ?? throw new ArgumentNullException(nameof(period));
            Phase = phase ?? throw new ArgumentNullException(nameof(phase));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        #endregion

        #region Public Properties

        public ISymbol Amplitude { get; set; }

        public IConstSymbol Duration { get; set; }

        public ISymbol Offset { get; set; }

        public ISymbol Period { get; set; }

        public ISymbol Phase { get; set; }

        public IWatcher StopTrigger { get; set; }

        /// <summary>
        /// Computed on each read, with no setter.
        /// </summary>
        public SegmentTypes Type => SegmentTypes.Sine;

        #endregion
    }
}
