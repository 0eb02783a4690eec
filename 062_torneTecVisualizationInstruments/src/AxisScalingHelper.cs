/*
 * Lays out the ticks and labels of one ChartAxis. Refresh first calls
 * GetLabelDistanceAndUpdateLabelFormat, which tries several decimal-place settings on the axis's
 * LabelFormatter and uses GetLabelDistance to round the per-label value span up to 1, 2, 5 or 10
 * times a power of ten. Refresh then divides that distance into minor steps and walks from the
 * first tick to the axis maximum, putting a DrawingListItems in DrawingList for each tick and
 * label text on every MinorTicCount-th one. Optional scale clipping narrows the walk and sets
 * ClippedMinValue and ClippedMaxValue. If no label run starts, or a label repeats, Refresh
 * restores the range of the last successful refresh and runs again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// This class is responsible for calcualting and managing the scaling points along a ChartAxis object.
    /// </summary>
    [Serializable]
    public class AxisScalingHelper : ISerializable, IDisposable
    {
        #region Private Members

        /// <summary>exponentialRangeLimit = 3: If the exponent of the axis minimum or maximum reaches this value, exponential notation is used.</summary>
        private const int exponentialRangeLimit = 3;

        /// <summary>limitForConsiderLabelDigits = 100: if the AxisRange goes above this value the number of decimalPlace will not change.</summary>
        private const int limitForConsiderLabelDigits = 100;

        /// <summary>maxNumberOfDecimalPlaceIterations = 3: maximum number of additional decimal places tried.</summary>
        private const int maxNumberOfDecimalPlaceIterations = 3;

        /// <summary>Owner object: the axis for which this AxisScalingHelper is responsible.</summary>
        private ChartAxis axis;

        /// <summary>
        /// Axis minimum and maximum saved at the end of the last Refresh that did not roll back;
        /// Refresh restores them when the new range gives no usable labels. Both start at 0.
        /// </summary>
        private double oldMaxValue;
        private double oldMinValue;
        /// <summary>
        /// Set by GetLabelDistance when not even one label fits along the axis length; Refresh then
        /// labels only the first major tick.
        /// </summary>
        private bool smallChart;
        /// <summary>
        /// Multiplied by double.Epsilon (2^-1074) in Refresh, this gives 2^-51, the base of the
        /// rounding tolerance for tick positions.
        /// </summary>
        private readonly double const2Pow1023 = Math.Pow(2, 1023);
        #endregion Private Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisScalingHelper"/> class.
        /// </summary>
        /// <param name="owner">The owner of this instance.</param>
        public AxisScalingHelper(ChartAxis owner)
        {
            this.axis = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisScalingHelper"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected AxisScalingHelper(SerializationInfo info, StreamingContext context)
        {
            // Only the owner axis is read back. The drawing list, clipped bounds and remembered
            // range start empty or zero until the next Refresh.
            this.axis = Utils.GetValue<ChartAxis>(info, "Axis");
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the list of drawing items.
        /// </summary>
        /// <value>The drawing list.</value>
        public List<DrawingListItems> DrawingList { get; } = new List<DrawingListItems>();

        /// <summary>
        /// Gets the maximum minor tic / label position along this axis.
        /// </summary>
        /// <value>The clipped max value.</value>
        public double ClippedMaxValue { get; private set; }

        /// <summary>
        /// Gets the minimum minor tic / label position along this axis.
        /// </summary>
        /// <value>The clipped min value.</value>
        public double ClippedMinValue { get; private set; }

        #endregion

        #region ISerializable Members

        /// <summary>
        /// This method is defined to implement the virtual function for calls from
        /// serialization/deserialization support in CLR. It is actually internal.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version and axis are the only values written, matching what the deserializing
            // constructor reads.
            info.AddValue("AxisScalingHelperVersion", 1, typeof(int));
            info.AddValue("Axis", this.axis, typeof(ChartAxis));
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Clears the drawing list and releases the owner axis.
        /// </summary>
        public void Dispose()
        {
            if (DrawingList != null)
            {
                DrawingList.Clear();
            }
            // Refresh dereferences axis, so it must not be called after Dispose.
            this.axis = null;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Calculates the size of the scale with all scaling points.
        /// </summary>
        public void Refresh()
        {
            // This call also sets the formatter's decimal places and exponent, so it must run
            // before any label text is made below.
            double labelDistance = GetLabelDistanceAndUpdateLabelFormat();
            // Example: label distance 10 with MinorTicCount 5 gives a minor step of 2.
            double minorTicDistance = labelDistance / this.axis.AxisStyle.MinorTicCount;
            // First minor tick at or above the axis minimum. It is lowered to the first major
            // label below if it lies past it.
            double positionValue = GetFirstLabel(minorTicDistance);
            // Example: length 400 over the range 0..100 gives 4 pixels per unit.
            this.axis.AxisToPixelFactor = this.axis.AxisStyle.Length / (this.axis.MaxValue - this.axis.MinValue);
            bool firstLabelSet = false;

            DrawingList.Clear();
            string lastLabel = string.Empty;

            double epsilonBase = double.Epsilon * const2Pow1023;
            // Since minorTicDistance * MinorTicCount equals labelDistance, the tolerance is 2^-51
            // * 100 * labelDistance, so it scales with the size of the label step.
            double epsilon = epsilonBase * minorTicDistance * this.axis.AxisStyle.MinorTicCount * limitForConsiderLabelDigits;
            // Zero means no clipped end was computed, and the loop's early exit stays off.
            double clippedMaximalValue = 0;

            bool drawGrid = true;
            bool loopDetected = false;
            // A zero label distance (GetLabelDistance found no label size) skips all tick
            // generation, so DrawingList stays empty and the clipped bounds keep their previous
            // values.
            if (minorTicDistance > 0)
            {
                // Despite its name, this is the first major label position, a multiple of
                // labelDistance at or above the minimum. Example: minimum 0.3 and distance 1 give
                // 1.
                double firstMinorLabel = GetFirstLabel(labelDistance);
                if (positionValue > firstMinorLabel)
                {
                    positionValue = firstMinorLabel;
                }

                int minorTicCount = 0;
                bool minorTicRun;
                LabelFormatter labelFormatter;

                if (axis.IsScaleClippingCheckNecessary)
                {
                    ClippingFactors clippingFactors = axis.ScaleClippingFactors;
                    // A start position past the end of the axis draws nothing. The clipped bounds
                    // are set inverted (min = double.MaxValue, max = double.MinValue), so they
                    // span no values.
                    if (clippingFactors.RelativeStartPosition > 1)
                    {
                        drawGrid = false;
                        ClippedMinValue = double.MaxValue;
                        ClippedMaxValue = double.MinValue;
                    }
                    else if (clippingFactors.RelativeStartPosition > 0)
                    {
                        // Example: range 0..100 with a relative start of 0.25 gives 25. With a
                        // minor step of 2, the cast truncates 12.5 to 12 and the walk starts at
                        // 24. The first label is the next multiple of labelDistance at or above
                        // 25.
                        double adaptedMinimum = axis.MinValue + (axis.MaxValue - axis.MinValue) * clippingFactors.RelativeStartPosition;
                        firstMinorLabel = GetFirstLabel(labelDistance, adaptedMinimum);
                        minorTicCount = (int)(adaptedMinimum / minorTicDistance);
                        positionValue = minorTicDistance * minorTicCount;
                        ClippedMinValue = Math.Max(axis.MinValue, adaptedMinimum);
                    }
                    else
                    {
                        ClippedMinValue = axis.MinValue;
                    }

                    // With a relative end of exactly 0, neither branch runs, so ClippedMaxValue
                    // keeps its earlier value and the loop is not cut short.
                    if (clippingFactors.RelativeEndPosition > 0)
                    {
                        clippedMaximalValue = axis.MinValue + (axis.MaxValue - axis.MinValue) * clippingFactors.RelativeEndPosition;
                        ClippedMaxValue = Math.Min(clippedMaximalValue, axis.MaxValue);
                    }
                    else if (clippingFactors.RelativeEndPosition < 0)
                    {
                        drawGrid = false;
                        ClippedMinValue = double.MaxValue;
                        ClippedMaxValue = double.MinValue;
                    }
                }
                else
                {
                    ClippedMinValue = axis.MinValue;
                    ClippedMaxValue = axis.MaxValue;
                }
                minorTicRun = false;
                labelFormatter = this.axis.AxisStyle.LabelFormatter;

                // The epsilon keeps a tick lying exactly on the maximum from being dropped when
                // repeated additions land a little above it.
                while ((positionValue <= this.axis.MaxValue + epsilon) && drawGrid)
                {
                    DrawingListItems dli = new DrawingListItems() { Position = positionValue, HasLabel = false };
                    double absDifferenceToFirstLabel = Math.Abs(positionValue - firstMinorLabel);

                    // The label run starts at the tick within a third of a minor step of the first
                    // label, which allows for floating drift. Resetting the count there makes
                    // count % MinorTicCount zero at every later major position.
                    if ((!minorTicRun) && (absDifferenceToFirstLabel <= (minorTicDistance / 3)))
                    {
                        minorTicRun = true;
                        minorTicCount = 0;
                    }

                    // On a small chart, only the first major tick gets text.
                    if (minorTicRun && (minorTicCount % axis.AxisStyle.MinorTicCount == 0) && (!smallChart || (!firstLabelSet)))
                    {
                        dli.Label = labelFormatter.ToString(positionValue);
                        dli.HasLabel = true;
                        firstLabelSet = true;
                        // Equal text on consecutive labels means the formatter's precision, or the
                        // position itself, no longer tells the steps apart. The walk stops before
                        // adding that item.
                        if (dli.Label == lastLabel)
                        {
                            loopDetected = true;
                            break;
                        }
                        lastLabel = dli.Label;
                    }

                    DrawingList.Add(dli);
                    positionValue += minorTicDistance;
                    // Applies only with clipping and a computed end. Ticks past the clipped
                    // maximum are not generated.
                    if (axis.IsScaleClippingCheckNecessary && (clippedMaximalValue != 0) && (positionValue > clippedMaximalValue))
                    {
                        break;
                    }

                    // Repeated additions such as -0.2 + 0.1 + 0.1 leave a residue near 1e-17
                    // instead of 0. Snapping it makes the zero tick sit and format exactly at 0.
                    if (Math.Abs(positionValue) < epsilon)
                    {
                        positionValue = 0;
                    }
                    minorTicCount++;
                    // Caps a walk of more than 2000 minor ticks and treats it like a repeated
                    // label.
                    if (minorTicCount > 2000)
                    {
                        loopDetected = true;
                        break;
                    }
                }

                // The rollback happens only when the range changed since the last good refresh.
                // The recursive call then sees the old range, fails this inner test, and ends, so
                // the recursion is one level deep. The old range is written between Lock and
                // Unlock.
                if (drawGrid && (!minorTicRun || loopDetected))
                {
                    if ((axis.MinValue != oldMinValue) || (axis.MaxValue != oldMaxValue))
                    {
                        axis.Lock();
                        axis.MinValue = oldMinValue;
                        axis.MaxValue = oldMaxValue;
                        Refresh();
                        axis.Unlock();
                        return;
                    }
                }
            }

            // Reached only without a rollback, so these hold the last range that produced labels.
            oldMinValue = axis.MinValue;
            oldMaxValue = axis.MaxValue;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Gets the exponent of a decimal value. Example: 542 has exponent 2; 0.0231 has exponent -2.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        protected int GetExponent(double value)
        {
            // The result equals floor(log10|value|) for nonzero values. Both 0 and exactly 1
            // return 0, because neither loop runs for them.
            value = Math.Abs(value);
            int exponent = 0;
            if (value > 1)
            {
                while (value >= 1)
                {
                    value /= 10;
                    exponent++;
                }
                exponent--;
            }
            else if (value > 0)
            {
                while (value < 1)
                {
                    value *= 10;
                    exponent--;
                }
            }

            return exponent;
        }
        /// <summary>
        /// Calculate the distance between two labels (in values that is).
        /// </summary>
        /// <returns></returns>
        protected double GetLabelDistance()
        {
            double labelDistance = 0;
            double sizeInPixels = axis.CalculateLabelSize() * axis.AxisStyle.LabelDistanceFactor;

            if (sizeInPixels > 0)
            {
                // The cast truncates. Example: length 400 with 50-pixel labels allows 8 labels.
                int maxLabelNumber = (int)(float)(this.axis.AxisStyle.Length / sizeInPixels);
                if (maxLabelNumber <= 0)
                {
                    maxLabelNumber = 1;
                    smallChart = true;
                }
                else
                {
                    smallChart = false;
                }

                // Example: range 0..100 over 8 labels gives 12.5 per label. Its exponent is 1, so
                // valueRange is 10. Since 12.5 is neither above 50 nor above 20 but is above 10,
                // the distance becomes 20.
                double axisRange = (this.axis.MaxValue - this.axis.MinValue) / maxLabelNumber;
                double valueRange = Math.Pow(10, GetExponent(axisRange));
                if (axisRange > 5 * valueRange)
                {
                    labelDistance = 10 * valueRange;
                }
                else if (axisRange > (2 * valueRange))
                {
                    labelDistance = 5 * valueRange;
                }
                else if (axisRange > (1 * valueRange))
                {
                    labelDistance = 2 * valueRange;
                }
                else
                {
                    labelDistance = 1 * valueRange;
                }
            }
            return labelDistance;
        }

        /// <summary>
        /// This method is calculating the first label at or above the axis minimum.
        /// </summary>
        /// <param name="labelDistance"></param>
        /// <returns></returns>
        private double GetFirstLabel(double labelDistance)
        {
            double p = 0;
            if (labelDistance > 0)
            {
                // Example: minimum -7 and distance 5 give ceil(-1.4) = -1, so -5. The check below
                // corrects a product that rounding left just under the minimum.
                p = Math.Ceiling(this.axis.MinValue / labelDistance) * labelDistance;
                if (p < this.axis.MinValue)
                {
                    p += labelDistance;
                }
            }
            return p;
        }

        /// <summary>
        /// This method is calculating the first label at or above the given scale start value.
        /// </summary>
        /// <param name="labelDistance"></param>
        /// <returns></returns>
        private double GetFirstLabel(double labelDistance, double scaleStartValue)
        {
            double p = 0;
            if (labelDistance > 0)
            {
                // Same rounding up as the one-argument overload, but from the given start value
                // instead of the axis minimum.
                p = Math.Ceiling(scaleStartValue / labelDistance) * labelDistance;
                if (p < scaleStartValue)
                {
                    p += labelDistance;
                }
            }
            return p;
        }

        /// <summary>
        /// Gets the label distance; updates LabelFomatter.
        /// </summary>
        /// <returns>returns the label distance</returns>
        private double GetLabelDistanceAndUpdateLabelFormat()
        {
            double labelDistance = 0;
            int optimizationLabelDecimalStart = 0;
            LabelFormatter labelFormatter = this.axis.AxisStyle.LabelFormatter;
            double axisRange = axis.AxisRange;
            int startRangeExponent = int.MaxValue;
            int endRangeExponent = int.MaxValue;
            bool exponentialMode = false;

            // Exponential notation is considered only for non-Normal formats, and only when either
            // end of the axis has an exponent of magnitude 3 or more. Example: 0..1500 has
            // exponents 0 and 3.
            if (labelFormatter.LabelFormat != LabelFormat.Normal)
            {
                startRangeExponent = GetExponent(axis.MinValue);
                endRangeExponent = GetExponent(axis.MaxValue);

                if ((Math.Abs(endRangeExponent) >= exponentialRangeLimit) || (Math.Abs(startRangeExponent) >= exponentialRangeLimit))
                {
                    exponentialMode = true;
                }
            }

            if (exponentialMode)
            {
                labelFormatter.ExponentialModeEnabled = true;
                labelFormatter.ExponentOffsetExpoentialToEngineering = 0;
                // Display e.g. 1.5E+3 instead of 1500.
                int exponent = Math.Max(startRangeExponent, endRangeExponent);
                // Example: 0..1500 uses exponent 3 and half-range 750 (exponent 2). That starts at
                // 1 decimal, so 1500 reads as 1.5E+3.
                int exponentMiddle = GetExponent(axisRange / 2);
                int exponentDistance = Math.Abs(exponent - exponentMiddle);
                labelFormatter.Exponent = exponent;
                labelFormatter.NumberOfDecimalPlaces = exponentDistance;
                // Up to three decimal settings are tried. Each one re-runs GetLabelDistance, and
                // the loop stops once the label distance's exponent is not below exponentMiddle.
                // Otherwise the target drops to that exponent and one more decimal is tried.
                for (int i = exponentDistance; i < exponentDistance + maxNumberOfDecimalPlaceIterations; i++)
                {
                    labelFormatter.NumberOfDecimalPlaces = i;
                    labelDistance = this.GetLabelDistance();
                    int distanceExponent = this.GetExponent(labelDistance);
                    if (distanceExponent >= exponentMiddle)
                    {
                        break;
                    }
                    exponentMiddle = distanceExponent;
                }

                // Fix decimal places.
                labelFormatter.NumberOfDecimalPlaces = Math.Max(0, labelFormatter.NumberOfDecimalPlaces - labelFormatter.ExponentOffsetExpoentialToEngineering);
            }
            else
            {
                labelFormatter.ExponentialModeEnabled = false;
                // Ranges of 100 or more always use whole-number labels, with no trial loop.
                if (axisRange >= limitForConsiderLabelDigits)
                {
                    labelFormatter.NumberOfDecimalPlaces = 0;
                    labelDistance = this.GetLabelDistance();
                }
                else
                {
                    // Example: range 0.05 has exponent -2, so the trials start at 2 decimals.
                    // Ranges of 1 or more start at 0.
                    int exponentMiddle = this.GetExponent(axisRange);
                    if (exponentMiddle < 0)
                    {
                        optimizationLabelDecimalStart = -exponentMiddle;
                    }

                    // The upper bound is inclusive, so this branch tries up to four settings,
                    // while the exponential branch tries up to three. GetLabelDistance is re-run
                    // for each setting, so its result reflects the label size reported under that
                    // setting.
                    for (int i = optimizationLabelDecimalStart; i <= optimizationLabelDecimalStart + maxNumberOfDecimalPlaceIterations; i++)
                    {
                        labelFormatter.NumberOfDecimalPlaces = i;
                        labelDistance = this.GetLabelDistance();
                        // An integral label distance needs no further decimal places.
                        if ((int)labelDistance == labelDistance)
                        {
                            break;
                        }

                        int labelExponent = this.GetExponent(labelDistance);
                        if (labelExponent < 0)
                        {
                            // The absolute exponent gives the number of decimal places needed.
                            labelExponent = -labelExponent;
                        }
                        // Example: range 5 starts at 0 decimals. If the distance is 0.5 (exponent
                        // -1), 0 < 1, so the next setting is tried. At 1 decimal the loop stops,
                        // because 1 ≥ 1.
                        if (i >= labelExponent)
                        {
                            // Example: a distance of 0.2 reached at 2 decimals needs only 1, so
                            // the count is lowered once. The reduction is always exactly one,
                            // however large the surplus.
                            if (i > labelExponent)
                            {
                                // One decimal place more than needed, so decrement by 1.
                                labelFormatter.NumberOfDecimalPlaces = i - 1;
                            }
                            break;
                        }
                    }
                }
            }
            return labelDistance;
        }
        #endregion Protected Methods
    }
}
