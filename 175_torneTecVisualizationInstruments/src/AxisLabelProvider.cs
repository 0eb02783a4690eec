/*
 * Holds text labels for value ranges of one signal's axis, along with optional range markers drawn
 * on the chart. Labels are added with one or two bounds and looked up by value, where the first
 * matching range wins, or by text, which returns the range midpoint. Label widths give the widest
 * text inside a scale range. Markers (AxisScaleRangeItem) are rebuilt from the labels when display
 * is switched on, repositioned on request, and disposed when switched off or when the provider is
 * disposed. Only the markers are serialized.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.PlotChart;


namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class AxisLabelProvider : IProvideAxisLabels, IDisposable, ISerializable
    {
        /// <summary>
        /// Created by the first AddAxisLabel and null until then; the lookups check for null.
        /// </summary>
        private List<CustomLabel> axisLabels;
        private List<AxisScaleRangeItem> rangeItems;
        /// <summary>
        /// Signal
        /// </summary>
        private Signal signal;
        private IChartContainer itemLayer;
        private IPlotComponents plotComponents;

        /// <summary>
        /// Min starts at double.MaxValue and max at double.MinValue, so the pair describes an empty
        /// range until both are set.
        /// </summary>
        private double numericTableMin = double.MaxValue;
        private double numericTableMax = double.MinValue;
        public AxisLabelProvider(IPlotComponents plotComponents, IChartContainer itemLayer)
        {
            this.itemLayer = itemLayer;
            this.plotComponents = plotComponents;
        }

        /// <summary>
        /// Restores only the marker list; labels, signal, item layer and plot components stay null,
        /// and the stored version number is not read.
        /// </summary>
        protected AxisLabelProvider(SerializationInfo info, StreamingContext context)
        {
            rangeItems = info.GetValue<List<AxisScaleRangeItem>>("RangeItems");
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AxisLabelProviderVersion", 1);
            info.AddValue("RangeItems", rangeItems);
        }

        /// <summary>
        /// Write-only. It recolours only the markers that exist now; markers created later are not
        /// affected.
        /// </summary>
        public Color ScaleRangeItemColor
        {
            set
            {
                if (rangeItems != null)
                {
                    foreach (AxisScaleRangeItem rangeItem in rangeItems)
                        rangeItem.Color = value;
                }
            }
        }

        internal int Count => axisLabels?.Count ?? 0;

        /// <summary>
        /// Setting true rebuilds all markers from the labels and positions them inside a chart lock
        /// that is released in finally, even if building throws. Setting false disposes the markers
        /// and sets the list to null.
        /// </summary>
        public bool DisplayScaleRanges
        {
            set
            {
                if (value == true)
                {
                    plotComponents.Plot.LockChart();
                    try
                    {
                        InitializeAxisScaleRangeItems();
                        UpdateRangeElementPosition();
                    }
                    finally
                    {
                        plotComponents.Plot.UnlockChart();
                    }
                }
                else
                {
                    DisposeScaleRangeItems();
                }
            }
        }
        /// <summary>
        /// Any assignment, true or false, recolours every marker with the signal's colour and
        /// repositions them; the value itself is not read. It needs a signal from an earlier
        /// AddAxisLabel.
        /// </summary>
        public bool SmallScaleRanges
        {
            set
            {
                ScaleRangeItemColor = signal.Color;
                UpdateRangeElementPosition();
            }
        }

        public List<CustomLabel> CustomLabels => axisLabels;

        /// <summary>
        /// Measures only labels whose whole range lies inside minValue to maxValue, and returns 0
        /// when none qualify.
        /// </summary>
        public float GetBiggestCustomString(Graphics graphics, Font font, double minValue, double maxValue)
        {
            float result = 0;
            if (axisLabels != null)
            {
                foreach (CustomLabel usedValue in axisLabels)
                {
                    if (usedValue.MinValue >= minValue && usedValue.MaxValue <= maxValue)
                    {
                        SizeF size = graphics.MeasureString(usedValue.Label, font);
                        result = Math.Max(result, size.Width);
                    }
                }
            }
            return result;
        }

        public ChartSignal Signal => signal.ChartSignal;

        internal double NumericTableMin
        {
            get => numericTableMin;
            set => numericTableMin = value;
        }

        internal double NumericTableMax
        {
            get => numericTableMax;
            set => numericTableMax = value;
        }

        /// <summary>
        /// Ranges include both ends and are scanned in insertion order, so with overlapping ranges
        /// the earlier label wins. Example: labels 0–1 "low" and 1–2 "mid" give "low" for the value
        /// 1.
        /// </summary>
        public string GetCustomLabel(double value)
        {
            if (axisLabels != null)
            {
                foreach (CustomLabel usedLabel in  axisLabels)
                {
                    if (value >= usedLabel.MinValue && value <= usedLabel.MaxValue)
                    {
                        return usedLabel.Label;
                    }
                }
            }
            // No Label
            return null;
        }

        /// <summary>
        /// Reverse lookup by exact, case-sensitive text. It returns the midpoint of the first
        /// match, for example 2 for a 1–3 range, or NaN when nothing matches.
        /// </summary>
        public double GetSourceValueForCustomString(string label)
        {
            double result = Double.NaN;
            if (axisLabels != null)
            {
                foreach (CustomLabel usedLabel in axisLabels)
                {
                    if (usedLabel.Label == label)
                    {
                        result = (usedLabel.MinValue + usedLabel.MaxValue) / 2;
                        return result;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Single-value overload that records the signal as the current one. It may create an empty
        /// marker list but never adds a marker itself.
        /// </summary>
        public CustomLabel AddAxisLabel(Signal signalTmp, double value, string label, bool addRangeItem, bool isDefaultValue)
        {
            signal = signalTmp;
            CustomLabel axislabel = new CustomLabel(value, label, isDefaultValue)
            {
                Color = signal.ConversionTableSettings.UseSignalColorForLabels ? signalTmp.Color : Color.Empty
            };

            if (axisLabels == null)
            {
                axisLabels = new List<CustomLabel>();
            }
            axisLabels.Add(axislabel);

            if (addRangeItem && !isDefaultValue && plotComponents.Instrument.ChartIsInitialized && rangeItems == null )
            {
                rangeItems = new List<AxisScaleRangeItem>();
            }

            return axislabel;
        }

        /// <summary>
        /// Range overload. It adds a marker at once only when markers are not disabled for the
        /// signal, the label is not a default value, the chart is already initialized and both axes
        /// are set. Otherwise markers appear only when InitializeAxisScaleRangeItems rebuilds them.
        /// </summary>
        public CustomLabel AddAxisLabel(Signal signalTmp, double minValue, double maxValue, string label, bool addRangeItem,
            bool isDefaultValue)
        {
            signal = signalTmp;
            CustomLabel axislabel = new CustomLabel(minValue, maxValue, label, isDefaultValue);
            if (axisLabels == null) axisLabels = new List<CustomLabel>();
            axisLabels.Add(axislabel);
            axislabel.Color = signal.ConversionTableSettings.UseSignalColorForLabels ? signalTmp.Color : Color.Empty;
            if(signal.ConversionTableSettings.ScaleRangeStyle != ScaleRangeStyle.doNotDisplay && addRangeItem && !isDefaultValue)
            {
                if(rangeItems == null)
                {
                    rangeItems = new List<AxisScaleRangeItem>();
                }

                if (plotComponents.Instrument.ChartIsInitialized)
                {
                    //Instrument is already initialized
                    if (signal.XAxis != null && signal.YAxis != null)
                    {
                        rangeItems.Add(new AxisScaleRangeItem(minValue, maxValue, itemLayer, signal.XAxis.ChartAxis, signal.YAxis.ChartAxis, signalTmp));
                    }
                }
            }
            return axislabel;
        }



        /// <summary>
        /// Disposes the existing markers and rebuilds one for each non-default label whose bounds
        /// differ. The signal and both of its axes are dereferenced without checks, so they must be
        /// set.
        /// </summary>
        public void InitializeAxisScaleRangeItems()
        {
            DisposeScaleRangeItems();

            if (signal.ConversionTableSettings.ScaleRangeStyle != ScaleRangeStyle.doNotDisplay)
            {
                if(rangeItems == null)
                {
                    rangeItems = new List<AxisScaleRangeItem>();
                }
                if (axisLabels != null && axisLabels.Count > 0)
                {
                    foreach (CustomLabel label in axisLabels)
                    {
                        if (!label.IsDefaultValue && label.MinValue != label.MaxValue)
                        {
                            rangeItems.Add(new AxisScaleRangeItem(label.MinValue, label.MaxValue, itemLayer, signal.XAxis.ChartAxis, signal.YAxis.ChartAxis, signal));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recolours every label, then has the Y axis recompute its scale while keeping any custom
        /// scale. Nothing happens when there are no labels.
        /// </summary>
        internal void UpdateLabelColor(Color color)
        {
            if (axisLabels != null && axisLabels.Count > 0)
            {
                foreach (CustomLabel label in axisLabels)
                {
                    label.Color = color;
                }
                 
                if (signal.YAxis != null)
                {
                    signal.YAxis.ChartAxis.RecalculateScale();
                    signal.YAxis.ChartAxis.ScalingChanged(AxisScalingChangedAction.DoNotDiscardCustomScale);
                }
            }
        }

        internal void UpdateRangeElementPosition()
        {
            if (rangeItems != null)
            {
                foreach (AxisScaleRangeItem item in rangeItems)
                {
                    item.UpdatePosition();
                }
            }
        }

        internal double CalculateDefaultValuePosition(double min, double max, double entyCount)
        {
            return CalculateDefault(min, max, entyCount);
        }

        /// <summary>
        /// Write-only; it passes the flag to each existing marker.
        /// </summary>
        internal bool UseProfileColor
        {
            set
            {
                if(rangeItems!= null)
                foreach(AxisScaleRangeItem item in rangeItems)
                {
                    item.UseProfileColor = value;
                }
            }
        }

        /// <summary>
        /// Rounds (max-min)/labelCount up to 1, 2, 5 or 10 times a power of ten, aligns min to that
        /// step and returns one step below it. Example: min 3, max 27 and count 4 give a step of 6
        /// and exponent 0, so the result is 10; 3 % 10 aligns min to 0 and -10 is returned.
        /// Non-finite input or a count of 0 or less gives 0, and min &gt;= max gives min - 1.
        /// </summary>
        private double CalculateDefault(double min, double max, double labelCount)
        {
            if (!Double.IsNaN(min) && !Double.IsInfinity(min) &&
                !Double.IsNaN(max) && !Double.IsInfinity(max) &&
                !Double.IsNaN(labelCount) && !Double.IsInfinity(labelCount)
                && labelCount > 0)
            {
                double result;
                if (min < max)
                {
                    double stepWidth = (max - min) / labelCount;
                    if (Double.IsPositiveInfinity(stepWidth) || Double.IsNegativeInfinity(stepWidth) ||
                        Double.IsInfinity(stepWidth) || Double.IsNaN(stepWidth) || stepWidth == 0)
                    {
                        // A zero or non-finite step is replaced by a large finite value, so the
                        // exponent and rounding below still get a finite number.
                        stepWidth = 4.49423283715579E+307;
                    }


                    double exP10 = Math.Pow(10, GetExponent(stepWidth));
                    if (stepWidth > 5.0 * exP10)
                    {
                        result = 10.0 * exP10;
                    }

                    else if (stepWidth > 2 * exP10)
                    {
                        result = 5.0 * exP10;
                    }
                    else if (stepWidth > 1 * exP10)
                    {
                        result = 2.0 * exP10;
                    }
                    else
                    {
                        result = 1.0 * exP10;
                    }

                    // C# % keeps the sign of min: -3 % 10 is -3, so a min of -3 also aligns to 0.
                    double offset = min % result;
                    if (offset != 0)
                    {
                        min = min - offset;
                    }
                    return min - result;
                }
                else
                {
                    return min - 1;
                }
            }
            else
            {
                return 0.0;
            }

        }

        /// <summary>
        /// Returns the power-of-ten exponent of the absolute value: 6 gives 0, 250 gives 2 and 0.03
        /// gives -2. Zero, 1 and non-finite values give 0.
        /// </summary>
        private double GetExponent(double value)
        {
            value = Math.Abs(value);
            int exponent = 0;

            if (!Double.IsInfinity(value) && !Double.IsNaN(value) && !Double.IsNegativeInfinity(value) && !Double.IsPositiveInfinity(value))
            {
                if (value > 1)
                {
                    while (value >= 1)
                    {
                        value = value / 10; exponent++;
                    }
                    exponent = exponent - 1;
                }
                else if (value > 0)
                {
                    while (value < 1)
                    {
                        value = value * 10; exponent--;
                    }
                }
            }
            return exponent;
        }

        /// <summary>
        /// Iterates over an array copy, so the loop is not disturbed if disposing an item changes
        /// the list. Afterwards the list is cleared and set to null.
        /// </summary>
        internal void DisposeScaleRangeItems()
        {
            if (rangeItems != null)
            {
                foreach(AxisScaleRangeItem item in rangeItems.ToArray())
                {
                    item.Dispose();
                }
                rangeItems.Clear();
                rangeItems = null;
            }
        }
        /// <summary>
        /// Clears labels and markers and releases every reference. Members that reach the signal or
        /// plot components then hit null.
        /// </summary>
        public void Dispose()
        {
            if (axisLabels != null)
            {
                axisLabels.Clear();
                axisLabels = null;
            }
            DisposeScaleRangeItems();
            signal = null;
            itemLayer = null;
            plotComponents = null;
        }
    }
}
