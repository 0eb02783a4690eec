/*
 * Segment that wraps a signal value with an interpolation mode and reports its kind as Value.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

    #endregion

    public class SignalValueSegment : SignalSegment, ISignalValueSegment
    {
        #region Constructors and Destructors

        public SignalValueSegment()
        {
        }

        /// <summary>
        /// A null value throws ArgumentNullException; the interpolation enum is stored as given,
        /// without range checks.
        /// </summary>
        public SignalValueSegment(ISignalValue value, InterpolationTypes interpolation)
        {
            Value = value ?? throw new ArgumentNullException(nameof(value));
            Interpolation = interpolation;
        }

        #endregion

        #region Public Properties

        public InterpolationTypes Interpolation { get; set; }

        /// <summary>
        /// Separate from Value and never assigned by either constructor, so it starts null.
        /// </summary>
        public ISignalValue SignalValue { get; set; }

        public SegmentTypes Type => SegmentTypes.Value;

        /// <summary>
        /// Get-only, so only the two-argument constructor can set it; the parameterless one leaves
        /// it null.
        /// </summary>
        public ISignalValue Value { get; }

        #endregion
    }
}
