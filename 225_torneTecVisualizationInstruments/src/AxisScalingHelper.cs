/*
 * Turns a chart axis's value range, pixel length and label format into the tick and label
 * positions that are later drawn. Refresh picks a linear or a logarithmic pass. The linear pass
 * first asks GetLabelDistanceAndUpdateLabelFormat for a rounded 1-2-5 label spacing, which also
 * sets the formatter's exponential mode and decimal places. It then walks minor ticks from the
 * first label, applies the axis's clipping window and collects custom labels. Results go into
 * DrawingList, AdditionalDrawingList and the axis's ClippedMinValue, ClippedMaxValue and
 * AxisToPixelFactor, and the helper remembers the last range that labelled cleanly so it can fall
 * back to it when consecutive labels would print the same text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Permissions;
using global::Visualization.Interfaces;
using System.Collections;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Holds one axis's tick layout. Only the axis reference is serialized, so after
    /// deserialization the lists start empty and the remembered range is back at 0 to 1.
    /// </summary>
    [Serializable]
    public class AxisScalingHelper : ISerializable, IDisposable
    {
        /// <summary>
        /// Set by GetLabelDistance when not even one label fits the axis length; the linear pass
        /// then writes only the first label.
        /// </summary>
        private bool smallChart;
        protected ChartAxis Axis { get; private set; }
        /// <summary>
        /// Double.Epsilon is 2^-1074, so multiplying it by this gives 2^-51, about 4.4e-16, which
        /// is the base of the rounding tolerances below.
        /// </summary>
        private readonly double const2Pow1023 = Math.Pow(2.0, 1023.0);
        /// <summary>
        /// Last range whose labels were all distinct; RefreshLinear restores it when labels repeat.
        /// It starts as 0 to 1.
        /// </summary>
        private double oldMinValue;
        private double oldMaxValue = 1.0;
        /// <summary>
        /// Exponent magnitude of min or max at which the formatter switches to exponential labels,
        /// e.g. 1000 (exponent 3) or 0.001 (exponent -3).
        /// </summary>
        private int exponentialRangeLimit = 3;
        private const int LimitForConsiderLabelDigits = 100;
        /// <summary>
        /// Number of further decimal counts tried while searching for a label spacing.
        /// </summary>
        private const int MaxNumberOfDecimalPlaceIterations = 3;

        /// <summary>
        /// Ticks and labels of the last Refresh, rebuilt from scratch each time.
        /// </summary>
        public List<DrawingListItems> DrawingList { get; } = new List<DrawingListItems>();
        /// <summary>
        /// Custom labels keyed by item, with their position as the value. The list is replaced only
        /// when the formatter has custom labels; otherwise the previous set stays.
        /// </summary>
        public SortedList<DrawingListItemsColor, double> AdditionalDrawingList { get; private set; } = new();

        public AxisScalingHelper(ChartAxis owner)
        {
            Axis = owner;
        }

        #region ISerializable Members
        protected AxisScalingHelper(SerializationInfo info, StreamingContext context)
        {
            Axis = info.GetValue<ChartAxis>("Axis");
        }

        /// <summary>
        /// Writes a format version of 1 alongside the axis; the serialization constructor reads
        /// back only the axis.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AxisScalingHelperVersion", (int)1);
            info.AddValue("Axis", Axis, typeof(ChartAxis));
        }
        #endregion


        /// <summary>
        /// Picks the label spacing as 1, 2, 5 or 10 times a power of ten, no smaller than the range
        /// divided by how many labels fit. Example: range 100, length 400 and minimum spacing 50
        /// allow 8 labels, so 12.5 each; its power of ten is 10, and 12.5 lies between 10 and 20,
        /// giving 20. It returns 0 when the spacing derived from the label size is not positive,
        /// and at least 1 when only integers may be shown.
        /// </summary>
        protected double GetLabelDistance()
        {
            double labelDistance = 0.0;
            // Minimum pixel spacing between labels: the label size scaled by the style's distance
            // factor.
            double minDistSqr = Axis.CalculateLabelSize() * Axis.AxisStyle.LabelDistanceFactor;

            if (minDistSqr > 0)
            {
                int maxNumberOfLabels = (int)(Axis.AxisStyle.Length / minDistSqr);

                // Clamped to 1 so the division below stays finite; the flag then makes the linear
                // pass label only once.
                if (maxNumberOfLabels <= 0)
                {
                    maxNumberOfLabels = 1;
                    smallChart = true;
                }
                else
                    smallChart = false;

                double res = (Axis.MaxValue - Axis.MinValue) / maxNumberOfLabels;
                double expRes = Math.Pow(10.0, GetExponent(res));
                if (res > 5.0 * expRes)
                    labelDistance = 10.0 * expRes;
                else if (res > 2.0 * expRes)
                    labelDistance = 5.0 * expRes;
                else if (res > 1.0 * expRes)
                    labelDistance = 2.0 * expRes;
                else
                    labelDistance = 1.0 * expRes;
            }
            if (Axis.AxisStyle.LabelFormatter.DisplayIntegerNumberOnly && labelDistance < 1.0)
                labelDistance = 1.0;
            return labelDistance;
        }

        /// <summary>
        /// Returns floor(log10(|value|)) by repeated division or multiplication by ten: 250 gives 2
        /// and 0.05 gives -2. Exactly 1, 0 and NaN all give 0, since neither loop runs.
        /// </summary>
        protected int GetExponent(double value)
        {
            value = Math.Abs(value);
            int exp = 0;

            if (value > 1.0)
            {
                while (value >= 1.0)
                {
                    value /= 10.0;
                    exp++;
                }
                // The loop stops one step past the leading digit, so that step is taken back.
                exp--;
            }
            else if (value > 0.0)
            {
                while (value < 1.0)
                {
                    value *= 10.0;
                    exp--;
                }
            }
            return exp;
        }

        /// <summary>
        /// Smallest multiple of labelDistance not below MinValue, or 0 when the distance is not
        /// positive. Example: MinValue -3.7 and distance 2 give Ceiling(-1.85) = -1, so -2.
        /// </summary>
        private double GetFirstLabel(double labelDistance)
        {
            double firstLabel = 0.0;
            if (labelDistance > 0.0)
            {
                firstLabel = Math.Ceiling(Axis.MinValue / labelDistance) * labelDistance;
                // Guards against the Ceiling of a rounded quotient landing just below MinValue.
                if (firstLabel < Axis.MinValue)
                    firstLabel += labelDistance;
            }
            return firstLabel;
        }

        /// <summary>
        /// Calculates the first logarithmic label for either linear or logarithmic scale together with the passed label distance.
        /// </summary>
        /// <param name="labelDistance">Distance between two labels on the scale.</param>
        /// <returns>The first logarithmic label.</returns>
        private double GetFirstLabelLogarithm(double labelDistance)
        {
            double firstLabel = 0.0;
            if (labelDistance > 0.0)
            {
                // Same rounding as GetFirstLabel but counted in decades: MinValue 50 and distance
                // 1 give Ceiling(1.699) = 2, i.e. the label at 100.
                firstLabel = Math.Ceiling(Math.Log10(Axis.MinValue) / labelDistance) * labelDistance;
                if (firstLabel < Math.Log10(Axis.MinValue))
                    firstLabel += labelDistance;
            }
            return firstLabel;
        }

        /// <summary>
        /// Like the instance overload, but it starts from any given value; it is used for the start
        /// of a clipping window.
        /// </summary>
        static private double GetFirstLabel(double labelDistance, double scaleStartValue)
        {
            double firstLabel = 0.0;
            if (labelDistance > 0.0)
            {
                firstLabel = Math.Ceiling(scaleStartValue / labelDistance) * labelDistance;
                if (firstLabel < scaleStartValue)
                    firstLabel += labelDistance;
            }
            return firstLabel;
        }

        /// <summary>
        /// Chooses the label distance and, as a side effect, the formatter's exponential mode,
        /// exponent and decimal places. It retries GetLabelDistance with more decimals until the
        /// spacing suits them, and returns whatever GetLabelDistance returned last.
        /// </summary>
        protected virtual double GetLabelDistanceAndUpdateLabelFormat()
        {
            double labelDistance = 0.0;
            int additionalDigits = 0;
            LabelFormatter labelFormatter = Axis.AxisStyle.LabelFormatter;
            double range = Axis.AxisRange;

            int minExp = int.MaxValue;
            int maxExp = int.MaxValue;

            var exponentialModeEnabled = false;

            // Standard and Hours formats never go exponential, so for them both exponents stay at
            // int.MaxValue and go unused.
            if (labelFormatter.LabelFormat != LabelFormat.Standard &&
                labelFormatter.LabelFormat != LabelFormat.Hours)
            {
                minExp = GetExponent(Axis.MinValue);
                maxExp = GetExponent(Axis.MaxValue);
                if ((Math.Abs(maxExp) >= exponentialRangeLimit) ||
                    (Math.Abs(minExp) >= exponentialRangeLimit))
                    exponentialModeEnabled = true;
            }

            if (exponentialModeEnabled)
            {
                labelFormatter.ExponentialModeEnabled = true;

                //	No engineering axis - always force exponential labels even if we only need a small range.

                labelFormatter.ExponentOffsetExpoentialToEngineering = 0;

                // A zero exponent for MinValue (0, or a value between 1 and 10) is ignored, so min
                // 0 and max 0.0001 use -4 instead of 0.
                int startExp = minExp == 0 ? maxExp : Math.Max(minExp, maxExp);

                //	The minimum possible displayed value for this exponent as an exponent with respect to the range.
                long rangeExp = GetExponent(range / 2);

                //	How much resolution do we need? 
                //	From startExp to rangeExp. This deviation is used as resolution,
                //	i.e. the number of decimal places after the decimal point.
                int decPlaces = Math.Abs(startExp - (int)rangeExp);

                // Example: with exponent 3 and an AxisRange of 50, half the range has exponent 1,
                // which gives two decimal places.
                labelFormatter.Exponent = startExp;
                labelFormatter.NumberOfDecimalPlaces = decPlaces;

                //	After this, the number of decimal places is increased stepwise.
                //	This is done until we have found a proper label distance that is big enough. During this
                //	one iteration, we change the labelDistance and the number of decimal places until we find
                //	the best match.

                for (int iInc = decPlaces; iInc < decPlaces + MaxNumberOfDecimalPlaceIterations; iInc++)
                {
                    labelFormatter.NumberOfDecimalPlaces = iInc;

                    labelDistance = GetLabelDistance();

                    int labelExp = GetExponent(labelDistance);

                    // Stops once the label spacing is no finer than the resolution already
                    // allowed; otherwise the finer spacing becomes the new target. At most three
                    // attempts are made, and the last decimal count stays if none succeeds.
                    if (labelExp >= rangeExp)
                        break;

                    rangeExp = labelExp;
                }

                //  We decreased that number for tick label calculation, but using not less than 0
                labelFormatter.NumberOfDecimalPlaces = Math.Max(0, labelFormatter.NumberOfDecimalPlaces - labelFormatter.ExponentOffsetExpoentialToEngineering);
            }
            else
            {
                //	No exponential mode, but maybe engineering axis - forbid exponential labels.

                labelFormatter.ExponentialModeEnabled = false;

                //	When min and max values are big enough, there's 100% no need to add any decimal places
                if (range >= LimitForConsiderLabelDigits)
                {
                    labelFormatter.NumberOfDecimalPlaces = 0;
                    labelDistance = GetLabelDistance();
                }
                else
                {
                    // Below 100, narrow ranges start with one decimal per step of negative
                    // exponent: a range of 0.05 (exponent -2) starts at two.
                    int expRange = GetExponent(range);

                    if (expRange < 0)
                        additionalDigits = -expRange;

                    // Unlike the exponential branch, this tries four counts, the starting one
                    // included.
                    for (int iInc = additionalDigits; iInc <= additionalDigits + MaxNumberOfDecimalPlaceIterations; iInc++)
                    {
                        labelFormatter.NumberOfDecimalPlaces = iInc;

                        labelDistance = GetLabelDistance();

                        // A whole-number spacing needs no decimals; this also covers a spacing of
                        // 0.
                        if (labelDistance == (int)labelDistance)
                        {
                            labelFormatter.NumberOfDecimalPlaces = 0;
                            break;
                        }

                        int expTick = GetExponent(labelDistance);

                        if (expTick < 0)
                            expTick = -expTick;

                        // There are enough decimals once the count reaches the magnitude of the
                        // spacing's exponent, and a surplus decimal is taken back. Example:
                        // spacing 0.005 has magnitude 3, so starting at 2, count 2 continues and
                        // count 3 stops; starting at 2 with spacing 0.5 (magnitude 1) yields 1. If
                        // no count qualifies, the last one tried stays.
                        if (iInc >= expTick)
                        {
                            if (iInc > expTick)
                                labelFormatter.NumberOfDecimalPlaces = iInc - 1;

                            break;
                        }
                    }
                }
            }
            return labelDistance;
        }

        /// <summary>
        /// Rebuilds DrawingList for the axis's current range, using decade ticks when the scale is
        /// logarithmic.
        /// </summary>
        public void Refresh()
        {
            if (Axis.LogarithmicScale)
                RefreshLogarithm();
            else
                RefreshLinear();
        }

        /// <summary>
        /// Builds linear ticks: minor ticks every labelDistance / MinorTicCount, with every
        /// MinorTicCount-th tick labelled, counted from the first label, up to MaxValue or the
        /// clipping end. It stops early and restores the previous range when labels repeat or more
        /// than 2000 ticks are produced.
        /// </summary>
        private void RefreshLinear()
        {
            double minVal = Axis.MinValue;
            double maxVal = Axis.MaxValue;

            double labelDistance = GetLabelDistanceAndUpdateLabelFormat();

            double tickDistance = labelDistance / Axis.AxisStyle.MinorTicCount;
            // First minor tick at or above MinValue.
            double actualTick = GetFirstLabel(tickDistance);

            bool labelsFirstOccurance = false;

            // Pixels per axis unit, e.g. 400 px over a range of 100 gives 4.
            Axis.AxisToPixelFactor = (Axis.AxisStyle.Length / (Axis.MaxValue - Axis.MinValue));

            double clippingEndValue = double.PositiveInfinity;
            bool finiteScale = true;
            bool labelComparisonIsComplete = false;
            DrawingList.Clear();

            string previousLabelText = string.Empty;
            // About 4.4e-14 times the label distance (2^-51 * 100 * labelDistance). It is the
            // slack allowed past MaxValue and the size below which a tick is snapped to exactly 0,
            // so residues left by repeated addition print as 0.
            double fMinTick = double.Epsilon *
                    const2Pow1023 * tickDistance * Axis.AxisStyle.MinorTicCount * 100.0;

            /////////////////////////////////////////////// Prepare Clipping //

            if (tickDistance > 0)
            {
                double firstLabel = GetFirstLabel(labelDistance);
                // Keeps the walk from starting past the first label if rounding placed the two
                // apart.
                if (actualTick > firstLabel)
                    actualTick = firstLabel;

                int minorTickCounter = 0;


                // Clipping positions are fractions of the range. A start above 1 or an end below 0
                // hides the whole scale; this is marked by ClippedMinValue lying above
                // ClippedMaxValue, and the tick loop is skipped.
                if (Axis.ScaleClippingCheckNecessary)
                {
                    // Check Clipping and determine tickmarks // 
                    ClippingFactors clippingData = Axis.ScaleClippingFactors;

                    if (clippingData.RelativeStartPosition > 1)
                    {
                        finiteScale = false;
                        Axis.ClippedMinValue = double.MaxValue;
                        Axis.ClippedMaxValue = double.MinValue;
                    }
                    else if (clippingData.RelativeStartPosition > 0)
                    {
                        // Example: range 0 to 100 with start 0.25 clips at 25. Ticks then begin at
                        // the first label at or above 25, with no minor ticks before it.
                        double clippingStartValue = Axis.MinValue + (Axis.MaxValue - Axis.MinValue) * clippingData.RelativeStartPosition;
                        firstLabel = GetFirstLabel(labelDistance, clippingStartValue);
                        minorTickCounter = (int)(Axis.MaxValue - (clippingStartValue) / tickDistance);

                        actualTick = firstLabel;

                        Axis.ClippedMinValue = Math.Max(Axis.MinValue, clippingStartValue);
                    }
                    else
                    {
                        Axis.ClippedMinValue = Axis.MinValue;
                    }

                    // An end of exactly 0 matches neither branch, so ClippedMaxValue keeps its
                    // earlier value and ticks run to MaxValue.
                    if (clippingData.RelativeEndPosition > 0)
                    {
                        clippingEndValue = Axis.MinValue + (Axis.MaxValue - Axis.MinValue) * clippingData.RelativeEndPosition;
                        Axis.ClippedMaxValue = Math.Min(clippingEndValue, Axis.MaxValue);
                    }
                    else if (clippingData.RelativeEndPosition < 0)
                    {
                        finiteScale = false;
                        Axis.ClippedMinValue = double.MaxValue;
                        Axis.ClippedMaxValue = double.MinValue;
                    }
                }
                else
                {
                    Axis.ClippedMinValue = Axis.MinValue;
                    Axis.ClippedMaxValue = Axis.MaxValue;
                }

                bool firstDrawing = false;

                // Clipping End //

                var labelFormatter = Axis.AxisStyle.LabelFormatter;

                var customLabels = labelFormatter.CustomAxisLabels;
                // Each custom label sits at the middle of its value span. A second label at a
                // position already used is dropped, and the first one is kept.
                if (customLabels != null)
                {
                    AdditionalDrawingList = new();
                    foreach (var customLabel in customLabels)
                    {
                        var item = new DrawingListItemsColor()
                        {
                            Label = customLabel.Label,
                            HasLabel = true,
                            Position = (customLabel.MinValue + customLabel.MaxValue)/2.0,
                            Color = customLabel.Color,

                        };
                        if (!AdditionalDrawingList.ContainsValue(item.Position))
                            AdditionalDrawingList.Add(item, item.Position);
                    }
                }

                // The fMinTick slack lets a tick that should equal MaxValue survive rounding.
                while (actualTick <= Axis.MaxValue + fMinTick && finiteScale)
                {
                    DrawingListItems item = new DrawingListItems() {  Position = actualTick, HasLabel = false };

                    double distF = Math.Abs(actualTick - firstLabel);

                    // The first tick within a third of a tick spacing of firstLabel starts the
                    // label count, so labels fall on it and on every MinorTicCount-th tick after
                    // it.
                    if (!labelsFirstOccurance && (distF <= tickDistance / 3.0))
                    {
                        labelsFirstOccurance = true;
                        minorTickCounter = 0;
                    }

                    if (labelsFirstOccurance && (minorTickCounter % Axis.AxisStyle.MinorTicCount == 0))
                    {
                        // draw the label

                        if (!smallChart || !firstDrawing)
                        {
                            AxisLabel label = labelFormatter.ToString(actualTick);
                            item.Label = label.IsCustomLabel ? string.Empty : label.Label;
                            item.HasLabel = true;

                            firstDrawing = true;
                            // Two consecutive labels with the same text mean the spacing is finer
                            // than double precision and the decimal count can show. The repeating
                            // tick is not added, and the pass stops.
                            if (!label.IsCustomLabel && item.Label != null && item.Label == previousLabelText)
                            {
                                labelComparisonIsComplete = true;
                                break;
                            }
                            previousLabelText = item.Label;
                        }
                    }

                    DrawingList.Add(item);
                    actualTick += tickDistance;

                    //  have to stop early due to clipping
                    if (Axis.ScaleClippingCheckNecessary)
                        if (actualTick > clippingEndValue)
                            break;

                    //	Cut to zero if lower than minimum tick threshold
                    if (Math.Abs(actualTick) < fMinTick)
                        actualTick = 0.0;

                    minorTickCounter++;
                    // A cap of 2000 ticks, or a counter that wrapped negative, is treated like the
                    // precision limit.
                    if (minorTickCounter > 2000 || minorTickCounter < 0)
                    {
                        labelComparisonIsComplete = true;
                        break;
                    }
                }
            }

            if (finiteScale && labelComparisonIsComplete)
            {
                Log.Axes.Debug("Axis scaling: Double precision limit reached.");

                // Falls back to the last range that labelled cleanly. After the reset the range
                // equals the remembered one, so if the problem repeats in the nested Refresh it
                // does not recurse again. Lock and Unlock wrap the range change around that nested
                // call.
                if (Axis.MinValue != oldMinValue || Axis.MaxValue != oldMaxValue)
                {
                    Axis.Lock();
                    Axis.MinValue = oldMinValue;
                    Axis.MaxValue = oldMaxValue;
                    oldMinValue = Axis.MinValue;
                    oldMaxValue = Axis.MaxValue;
                    Refresh();
                    Axis.Unlock(true);
                    return;
                }
            }
            // Remembers this range as the fallback for later refreshes.
            oldMinValue = Axis.MinValue;
            oldMaxValue = Axis.MaxValue;
        }

        /// <summary>
        /// Clears the ticks and drops the axis; Axis is null afterwards, so Refresh cannot run
        /// again.
        /// </summary>
        public void Dispose()
        {
            DrawingList?.Clear();
            Axis = null;
        }

        /// <summary>
        /// Builds logarithmic ticks: a major at each power of ten, starting from the decade at or
        /// below MinValue, then 2, 3 ... 9 times that power as minor ticks, stopping at MaxValue.
        /// Majors get label text every labelInc-th decade, e.g. MinValue 250 and MaxValue 50000
        /// start at 100 and span decades 2 to 4, so exponentRange is 3. No clipping applies, and
        /// ClippedMinValue is left above ClippedMaxValue.
        /// </summary>
        public virtual void RefreshLogarithm()
        {
            double minVal = Axis.MinValue;
            double maxVal = Axis.MaxValue;
            Axis.ClippedMinValue = double.MaxValue;
            Axis.ClippedMaxValue = double.MinValue;

            DrawingList.Clear();

            double minDist = 0.1;
            // Pixels per decade, e.g. 300 px from 1 to 1000 gives 100.
            Axis.AxisToPixelFactor = Axis.AxisStyle.Length /
                        (Math.Log10(Axis.MaxValue / Axis.MinValue));

            // 2^-51 * 100, about 4.4e-14. It is added before a decade's logarithm is truncated, so
            // a value like 2.9999999999999996 counts as 3.
            double minTick = double.Epsilon *
               const2Pow1023 * minDist * 1000.0;

            //	The start value of the whole axis.
            double firstTick = Math.Pow(10.0, ((int)(Math.Log10(Axis.MinValue))));

            //	Number of decades covered by the axis.
            int exponentRange = (int)(Math.Log10(Math.Pow(10.0, (int)
                    (Math.Log10(Axis.MaxValue)))) - Math.Log10(firstTick)) + 1;


            //	Problem: Starting value 0.8, floor result = 0. Decrease by 1.
            if (firstTick > Axis.MinValue)
                firstTick *= 0.1;

            int maxNumberOfTicks = 0;

            //	Calculate the distance between two majors using the label distance.
            double minDistSqr = Axis.CalculateLabelSize() * Axis.AxisStyle.LabelDistanceFactor;

            if (minDistSqr > 0)
            {
                maxNumberOfTicks = (int)(Axis.AxisStyle.Length / minDistSqr);
            }

            int labelInc = 1;

            // With fewer label slots than decades, every ceil(decades / slots)-th decade is
            // labelled, e.g. 7 decades and 3 slots give 3. With no slot at all, only every
            // exponentRange-th decade is labelled.
            if (maxNumberOfTicks < exponentRange)
            {
                if (maxNumberOfTicks > 0)
                {
                    labelInc = exponentRange / maxNumberOfTicks;

                    if (exponentRange % maxNumberOfTicks != 0)
                        labelInc++;
                }
                else
                    labelInc = exponentRange;
            }

            // Minor ticks are drawn only when a decade spans at least 25 pixels.
            bool drawMinorTicks = Axis.AxisStyle.Length / exponentRange >= 25;

            bool newExponent = true;


            LabelFormatter labelFormatter = Axis.AxisStyle.LabelFormatter;

            double lastMajorPos = firstTick;

            double drawPos = firstTick;
            int minorTickCounter = 0;
            DrawingListItems drawList;

            while (true)
            {

                drawList = new DrawingListItems();

                if (newExponent)
                {
                    //	Start at the major (ticks and labels).

                    if (firstTick > Axis.MaxValue)
                        break;

                    drawList.Position = firstTick;
                    drawList.HasLabel = true;

                    // The integer part of |log10| picks the labelled decades, so 0.01 and 100 both
                    // count as 2.
                    if (((int)(Math.Abs(Math.Log10(firstTick)) + minTick)) % labelInc == 0)
                        drawList.Label = labelFormatter.ToString(firstTick).Label;
                    else
                        drawList.Label = string.Empty;

                    lastMajorPos = firstTick;

                    drawPos = firstTick;

                    firstTick *= 10.0;

                    newExponent = false;

                    // A decade below MinValue, left by rounding firstTick down, is not drawn but
                    // still starts the minor stepping.
                    if (drawPos >= Axis.MinValue)
                        DrawingList.Add(drawList);

                    continue;
                }

                if (drawMinorTicks)
                {
                    //	Within each exponent range (10.0 decade) draw minor ticks

                    drawPos += lastMajorPos;

                    // Each step adds the decade's base, giving 2, 3 ... 9 times it.
                    if (drawPos > Axis.MaxValue)
                        break;

                    drawList.Position = drawPos;

                    // G15 rounds away summation residues, so 0.1 + 0.1 + 0.1 prints as 0.3.
                    drawList.Label = drawPos.ToString("G15");

                    //	Draw 8 minor ticks between two majors.

                    minorTickCounter++;

                    // After the eighth minor tick (nine times the base), the next pass starts the
                    // next decade.
                    if (minorTickCounter >= 8)
                    {
                        minorTickCounter = 0;

                        //	Start at the next decade.

                        newExponent = true;
                    }

                    if (drawPos >= Axis.MinValue)
                        DrawingList.Add(drawList);

                    continue;
                }
                else
                {
                    //	No minor ticks - only advance the position within the decade.

                    drawPos += lastMajorPos;

                    // Without minor ticks the same stepping still runs, so the decade rollover and
                    // the stop at MaxValue behave alike; nothing is added.
                    if (drawPos > Axis.MaxValue)
                        break;

                    minorTickCounter++;

                    if (minorTickCounter >= 8)
                    {
                        minorTickCounter = 0;

                        newExponent = true;
                    }
                    continue;
                }
            } // while(true)
        }
    }
}
