/*
 * Holds the parameters of a saw-shaped signal segment as symbols plus a stop watcher, and reports
 * its segment kind as Saw. The parameterless constructor leaves every parameter null so the
 * setters can assign them later. The full constructor requires all seven arguments and throws
 * ArgumentNullException for the first null one, checking them in declaration order.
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

    public class SawSegment : SignalSegment, ISawSegment
    {
        #region Constructors and Destructors

        public SawSegment()
        {
        }

        /// <summary>
        /// Assignments run top to bottom, so if both offset and period are null the exception names
        /// offset. Properties assigned before the failing check are lost with the unfinished
        /// object.
        /// </summary>
        public SawSegment(
            IConstSymbol duration,
            ISymbol offset,
            ISymbol amplitude,
            ISymbol period,
            ISymbol dutyCycle,
            ISymbol phase,
            IWatcher stopTrigger)
        {
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            Offset = offset ?? throw new ArgumentNullException(nameof(offset));
            Amplitude = amplitude ?? throw new ArgumentNullException(nameof(amplitude));
            Period = period ?? throw new ArgumentNullException(nameof(period));
            DutyCycle = dutyCycle ?? throw new ArgumentNullException(nameof(dutyCycle));
            Phase = phase ?? throw new ArgumentNullException(nameof(phase));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        #endregion

        #region Public Properties

        public ISymbol Amplitude { get; set; }

        public IConstSymbol Duration { get; set; }

        public ISymbol DutyCycle { get; set; }

        public ISymbol Offset { get; set; }

        public ISymbol Period { get; set; }

        public ISymbol Phase { get; set; }

        public IWatcher StopTrigger { get; set; }

        /// <summary>
        /// Computed on each read, with no setter.
        /// </summary>
        public SegmentTypes Type => SegmentTypes.Saw;

        #endregion
    }
}
