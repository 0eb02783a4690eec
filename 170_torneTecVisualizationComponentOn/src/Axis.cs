using System.Drawing;
using Size = System.Drawing.Size;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using System;
    using System.Windows.Forms;
    using C1.Win.C1Chart;
    using C1.Win.FlexGrid;

    /// <summary>
    /// Abstracts differences between <see cref="Axis2D">2D</see> and
    /// axis that is possible to have.
    /// </summary>
    internal abstract class Axis : IAxis
    {
        /// <summary>
        /// <see cref="MaxOffset"/> property backing field.
        /// </summary>
        private double maxOffset;
        /// <summary>
        /// <see cref="MinOffset"/> property backing field.
        /// </summary>
        private double minOffset;

        /// <summary>
        /// <see cref="Max"/> property backing field.
        /// </summary>
        private double realMax = 1d;
        /// <summary>
        /// <see cref="Min"/> property backing field.
        /// </summary>
        private double realMin;

        /// <summary>
        /// <see cref="Title"/> property backing field.
        /// </summary>
        private string title;
        /// <summary>
        /// <see cref="UseCustomScaling"/> property backing field.
        /// </summary>
        private bool useCustomScaling = true;

        /// <summary>
        /// Initialize new <see cref="Axis"/> instance.
        /// </summary>
        protected Axis()
        {
        }

        /// <summary>
        /// This axis length.
        /// </summary>
        internal abstract int AxisLength { get; }
        /// <summary>
        /// Format string used by <see cref="AnnoFormat">format style</see>.
        /// </summary>
        internal abstract string FormatString { get; set; }
        /// <summary>
        /// Minimal amount of <see cref="UnitMajor"/> to display in this axis.
        /// </summary>
        internal abstract int MinAxisTics { get; }
        /// <summary>
        /// Width of extended space needed for extra special labels (like X, Y).
        /// </summary>
        internal abstract double NeededLabelExtend { get; }

        /// <summary>
        /// Current maximum value displayed (in axis unit).
        /// </summary>
        internal abstract double ScaleMax { get; }
        /// <summary>
        /// Current minimum value displayed (in axis unit).
        /// </summary>
        internal abstract double ScaleMin { get; }

        /// <summary>
        /// Delta between major ticks.
        /// </summary>
        internal abstract double UnitMajor { get; set; }

        /// <summary>
        /// Call when update is completed.
        /// </summary>
        internal abstract void ResumeLayout();

        /// <summary>
        /// Changes current minimum and maximum values.
        /// </summary>
        /// <param name="min">
        /// New minimum value.
        /// </param>
        /// <param name="max">
        /// New maximum value.
        /// </param>
        internal abstract void SetMinMax(double min, double max);

        /// <summary>
        /// Call before update.
        /// </summary>
        internal abstract void SuspendLayout();

        /// <summary>
        /// Should automatically detect new minimum and maximum values.
        /// </summary>
        internal abstract void UpdateCustomScaling();

        /// <summary>
        /// Change title style when required.
        /// </summary>
        internal abstract void UpdateTitle();

        /// <summary>
        /// Maximum of displayed scale.
        /// </summary>
        public double Max
        {
            get => realMax;
            set
            {
                // Non-finite values are dropped silently, so the previous maximum and the
                // displayed range stay unchanged.
                if (!(double.IsPositiveInfinity(value) ||
                    double.IsNegativeInfinity(value) ||
                    double.IsInfinity(value) ||
                    double.IsNaN(value)))
                {
                    realMax = value;
                    // Every accepted change recomputes the displayed range from both real bounds
                    // and both offsets, so setting Min and Max one after the other triggers two
                    // full updates.
                    UpdateMinMax();
                }
            }
        }

        /// <summary>
        /// Percentual offset to maximum from calculated real maximum.
        /// </summary>
        public double MaxOffset
        {
            get => maxOffset;
            set
            {
                if (!(double.IsPositiveInfinity(value) ||
                    double.IsNegativeInfinity(value) ||
                    double.IsInfinity(value) ||
                    double.IsNaN(value)))
                {
                    // The offset is a fraction of the real range: with Min 0, Max 10 and MaxOffset
                    // 0.1, the displayed maximum becomes 11.
                    maxOffset = value;
                    UpdateMinMax();
                }
            }
        }

        /// <summary>
        /// Minimum of displayed scale.
        /// </summary>
        public double Min
        {
            get => realMin;
            set
            {
                if (!(double.IsPositiveInfinity(value) ||
                    double.IsNegativeInfinity(value) ||
                    double.IsInfinity(value) ||
                    double.IsNaN(value)))
                {
                    realMin = value;
                    UpdateMinMax();
                }
            }
        }

        /// <summary>
        /// Percentual offset to minimum from calculated real minimum.
        /// </summary>
        public double MinOffset
        {
            get => minOffset;
            set
            {
                if (!(double.IsPositiveInfinity(value) ||
                    double.IsNegativeInfinity(value) ||
                    double.IsInfinity(value) ||
                    double.IsNaN(value)))
                {
                    // With Min 0, Max 10 and MinOffset 0.2, the displayed minimum becomes -2.
                    minOffset = value;
                    UpdateMinMax();
                }
            }
        }

        /// <summary>
        /// Title of this axis (empty string if has no title).
        /// </summary>
        public string Title
        {
            get => title;
            set
            {
                // Assigning the same title again does not touch the C1 axis.
                if (title != value)
                {
                    title = value;
                    UpdateTitle();
                }
            }
        }

        /// <summary>
        /// Indicates if has automatic scaling.
        /// </summary>
        public bool UseCustomScaling
        {
            get => useCustomScaling;
            set
            {
                // Only a real change switches between the wrapper's own tick spacing and C1's
                // automatic ticks.
                if (useCustomScaling != value)
                {
                    useCustomScaling = value;
                    UpdateCustomScaling();
                }
            }
        }

        /// <summary>
        /// Real maximum: maximum value displayed in axis.
        /// </summary>
        internal virtual double RealMax => realMax;

        /// <summary>
        /// Real minimum: minimum value displayed in axis.
        /// </summary>
        internal virtual double RealMin => realMin;

        /// <summary>
        /// Calculates a display friendly exponent of a value.
        /// </summary>
        /// <param name="value">
        /// Value to get exponent from.
        /// </param>
        /// <returns>
        /// An exponent near or equal to <paramref name="value"/>'s, but
        /// greater or equal to <c>1</c> and less then <c>10</c>,
        /// or <c>0</c> if <paramref name="value"/> is not greater then any.
        /// </returns>
        internal double GetExponent(double value)
        {
            // Sign is ignored, so -250 and 250 both give exponent 2.
            value = Math.Abs(value);
            var result = 0;

            if (!(double.IsInfinity(value)
                || double.IsNaN(value)
                || double.IsNegativeInfinity(value)
                || double.IsPositiveInfinity(value)))
            {
                // For 250: 250, 25, 2.5 are each at least 1, so the loop counts 3 and the
                // decrement leaves 2. Exactly 1 skips both branches and gives 0.
                if (value > 1d)
                {
                    while (value >= 1d)
                    {
                        value /= 10d;
                        result++;
                    }
                    result--;
                }
                else if (value > 0d)
                {
                    // For 0.03: 0.3 and then 3 take two steps, giving -2. Zero, NaN and infinity
                    // give 0.
                    while (value < 1d)
                    {
                        value *= 10d;
                        result--;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates axis' ticks based on current state.
        /// </summary>
        internal void UpdateTicks()
        {
            // When custom scaling is off, C1 keeps its own AutoMajor ticks and this call does
            // nothing.
            if (UseCustomScaling)
            {
                SuspendLayout();

                // The tick delta is set before the format string because the format's decimal
                // count is derived from UnitMajor.
                UpdateMajorTickDelta();
                UpdateFormatString();

                ResumeLayout();
            }
        }

        /// <summary>
        /// Updates the data format being displayed.
        /// </summary>
        private void UpdateFormatString()
        {
            var exp = GetExponent(UnitMajor);

            // One decimal place is added per negative power of ten: a major step of 0.05 has
            // exponent -2 and gives "0.00".
            if (exp < 0d)
            {
                var fs = "0.";
                for (int i = 0; i < Math.Abs(exp); i++)
                {
                    fs += "0";
                }
                FormatString = fs;
            }
            else if (exp > 14)
            {
                // Steps of 1e15 or more switch to scientific notation, which keeps labels from
                // growing to fifteen or more digits.
                FormatString = "0e+0";
            }
            else
            {
                FormatString = "0";
            }
        }

        /// <summary>
        /// Updates marks distances in the respective axis.
        /// </summary>
        private void UpdateMajorTickDelta()
        {
            double delta = 0d;

            // If no label width is known, UnitMajor is set to 0.
            if (NeededLabelExtend > 0d)
            {
                // This is how many labels of the measured width fit along the axis, but never
                // fewer than MinAxisTics.
                int nTicks = (int)(AxisLength / NeededLabelExtend);

                if (nTicks < MinAxisTics)
                {
                    nTicks = MinAxisTics;
                }

                // For a range of 0 to 37 with 4 ticks, tentative is 9.25, its exponent is 0 and
                // aprox is 1, so the step is rounded up to 10.
                double tentative = (RealMax - RealMin) / nTicks;

                if (double.IsPositiveInfinity(tentative) ||
                    double.IsNegativeInfinity(tentative) ||
                    double.IsInfinity(tentative) ||
                    double.IsNaN(tentative) ||
                    tentative == 0d)
                {
                    // A zero or non-finite range falls back to a huge finite step, so the rounding
                    // below never works on NaN or zero.
                    tentative = double.MaxValue / 4d;
                }

                double aprox = Math.Pow(10, GetExponent(tentative));

                // The step is rounded up to the next 1, 2 or 5 times a power of ten, so labels
                // stay at round values.
                if (tentative > 5d * aprox)
                {
                    delta = 10d * aprox;
                }
                else if (tentative > 2d * aprox)
                {
                    delta = 5d * aprox;
                }
                else if (tentative > 1d * aprox)
                {
                    delta = 2d * aprox;
                }
                else
                {
                    delta = 1d * aprox;
                }
            }

            UnitMajor = delta;
        }

        /// <summary>
        /// Updates <see cref="Max"/> and <see cref="Min"/> parameters.
        /// </summary>
        private void UpdateMinMax()
        {
            SuspendLayout();

            var difference = realMax - realMin;

            // An overflowing range such as MaxValue - (-MaxValue) is clamped to MaxValue, so the
            // offsets are scaled from a finite number.
            if (double.IsPositiveInfinity(difference) ||
                double.IsNegativeInfinity(difference) ||
                double.IsInfinity(difference) ||
                double.IsNaN(difference))
            {
                difference = double.MaxValue;
            }

            var minDelta = difference * MinOffset;
            var maxDelta = difference * MaxOffset;

            var min = realMin;
            // Each offset is applied only when the result stays within the double range; otherwise
            // the real bound is used unchanged.
            if (min - double.MinValue >= minDelta)
            {
                min -= minDelta;
            }

            var max = realMax;
            if (double.MaxValue - max >= maxDelta)
            {
                max += maxDelta;
            }

            // An empty or inverted range lying entirely below zero is extended up to zero; an empty
            // range at or above zero is extended down to zero. An inverted range above zero is left
            // alone, as it arises while Min is set before Max. This also overwrites the stored bound.
            if (max - min < 1e-30 && (max < 0d || max >= min))
            {
                if (max < 0)
                {
                    max = 0d;
                    realMax = 0d;
                }
                else
                {
                    min = 0d;
                    realMin = 0d;
                }
            }

            // The displayed range, which includes the offsets, goes to C1, while Min and Max keep
            // returning the bounds without offsets.
            SetMinMax(min, max);

            // Ticks are recomputed directly here because layout is already suspended by this
            // method.
            if (UseCustomScaling)
            {
                UpdateMajorTickDelta();
                UpdateFormatString();
            }

            ResumeLayout();
        }
    }
}
