/*
 * Tracks the data extremes and the widest line width reported for one axis and, according to the
 * scaling mode, turns them into the axis's MinValue and MaxValue through ModifyAxisRange.
 * AddValues only widens the tracked range until ResetDataRange is called. Axes in AutoRange share
 * one static list and one static WinForms timer. The first axis to enter AutoRange creates them
 * and the last to leave disposes them. Each tick asks every listed axis to add itself to its
 * rescale list. The shared timer runs only while the container's measurement state is Running,
 * switched through OnGlobalStateChanged.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    [Serializable]
    [TypeConverter(typeof (ExpandableObjectConverter))]
    public class AxisDataRangeManager : ISerializable, IDeserializationCallback, IDisposable, IChartInitializations
    {
        /// <summary>
        /// Shared by every manager; holds the axes currently in AutoRange and is null when there
        /// are none.
        /// </summary>
        private static List<ChartAxis> autoRescaleAxes;
        /// <summary>
        /// A single timer for all AutoRange axes, created and disposed together with
        /// autoRescaleAxes.
        /// </summary>
        private static Timer rescaleTimer;
        /// <summary>
        /// In milliseconds; it is static and read only when the shared timer is created, so a new
        /// value applies only to the next timer.
        /// </summary>
        private static int autoRescaleTimerInterval = 1200;

        private ChartAxis axis;
        private IChartContainer chartContainer;
        /// <summary>
        /// Widest line width passed to AddValues since the last reset, used to pad the axis range.
        /// </summary>
        private int lineWidthMax;
        private AxisScalingMode scalingMode = AxisScalingMode.Scroll;

        public AxisDataRangeManager(ChartAxis axis)
        {
            this.axis = axis;
            this.chartContainer = axis.ChartContainer;
            // Keeps the shared rescale timer in step with the measurement state.
            axis.ChartContainer.OnGlobalStateChanged += OnGlobalStateChanged;
        }

        /// <summary>
        /// The container and its event subscription are restored later in OnDeserialization.
        /// </summary>
        protected AxisDataRangeManager(SerializationInfo info, StreamingContext context)
        {
            FixedMinValue = info.GetDouble("FixedMinValue");
            FixedMaxValue = info.GetDouble("FixedMaxValue");
            ScrollFactor = info.GetDouble("ScrollFactor");
            ScrollFactorOffset = info.GetDouble("ScrollFactorOffset");
            scalingMode = Utils.GetValue<AxisScalingMode>(info, "ScalingMode");
            axis = Utils.GetValue<ChartAxis>(info, "Axis");
        }

        public int AutoRescaleTimerInterval
        {
            get { return autoRescaleTimerInterval; }
            set { autoRescaleTimerInterval = value; }
        }

        public bool ConsiderLineWidth { get; set; } = true;

        /// <summary>
        /// Both bounds start at the opposite extremes, so the first AddValues call sets both of
        /// them.
        /// </summary>
        public double DataRangeMax { get; private set; } = double.MinValue;

        public double DataRangeMin { get; private set; } = double.MaxValue;

        public double FixedMaxValue { get; set; } = 1;

        public double FixedMinValue { get; set; }

        public double LineWidtOffset { get; private set; }

        public bool RangeCheckNecessary
        {
            get { return !(scalingMode == AxisScalingMode.Fixed); }
        }

        public double ScrollFactor { get; set; } = 0.5;

        public double ScrollFactorOffset { get; set; } = 0.1;

        /// <summary>
        /// Returns the AxisScalingMode which is used to scale the axis.
        /// </summary>
        /// <remarks>
        /// see <see cref="AxisScalingMode"/> for details
        /// </remarks>
        public AxisScalingMode ScalingMode
        {
            get { return scalingMode; }
            set
            {
                if (scalingMode != value)
                {
                    // The autoRescaleAxes list contains all axes that are at run time in the ScalingModel AutoRange.
                    // The RescaleTimer calls the AddToRescaleList method for each item in this list.
                    // The ScalingModel of an item must be AutoRange during registration. 
                    if (scalingMode == AxisScalingMode.AutoRange)
                    {
                        if (autoRescaleAxes != null)
                        {
                            autoRescaleAxes.Remove(axis);
                            if (autoRescaleAxes.Count == 0)
                            {
                                autoRescaleAxes = null;
                                rescaleTimer.Tick -= RescaleTimer_Tick;
                                rescaleTimer.Dispose();
                                rescaleTimer = null;
                            }
                        }
                    }

                    scalingMode = value;


                    // Switching to Scroll leaves the axis as it is until ModifyAxisRange runs.
                    if (scalingMode == AxisScalingMode.AutoRange)
                    {
                        if (autoRescaleAxes == null)
                        {
                            autoRescaleAxes = new List<ChartAxis>();
                            rescaleTimer = new Timer();
                            rescaleTimer.Interval = autoRescaleTimerInterval;
                            rescaleTimer.Tick += RescaleTimer_Tick;
                            // A timer created while no measurement runs stays stopped until
                            // OnGlobalStateChanged sees Running.
                            if (axis.ChartContainer.GlobalState.MeasurementState == MeasurementState.Running)
                            {
                                rescaleTimer.Enabled = true;
                                rescaleTimer.Start();
                            }
                        }
                        // The axis is fitted to its visible data at once instead of waiting for
                        // the first tick.
                        axis.ScaleToVisibleDataRange();
                        autoRescaleAxes.Add(axis);
                    }
                    else if (scalingMode == AxisScalingMode.Extended)
                    {
                        axis.ScaleToVisibleDataRange();
                    }
                    else if (scalingMode == AxisScalingMode.Fixed)
                    {
                        axis.Lock();
                        axis.MinValue = FixedMinValue;
                        axis.MaxValue = FixedMaxValue;
                        axis.Unlock();
                    }
                }
            }
        }

        /// <summary>
        /// Adds values to AxisDataRangeManager. The ModifyAxisRange method makes use of this values.
        /// </summary>
        /// <param name="min">
        /// The minimum value of the data range.
        /// </param>
        /// <param name="max">
        /// The maximum value of th data range.
        /// </param>
        /// <param name="lineWidth">
        /// A linewidth
        /// </param>
        public void AddValues(double min, double max, int lineWidth)
        {
            // Check the range
            if (min < DataRangeMin)
            {
                DataRangeMin = min;
            }

            // Bounds only grow; for example, after AddValues(2, 5, 1) and AddValues(3, 8, 2) the
            // range is 2 to 8 with line width 2, and it shrinks only through ResetDataRange.
            if (max > DataRangeMax)
            {
                DataRangeMax = max;
            }

            if (lineWidth > lineWidthMax)
            {
                lineWidthMax = lineWidth;
            }
        }

        /// <summary>
        /// Tests a value against the axis's current bounds, not the tracked data range, and
        /// overwrites the matching data bound with it. For example, with an axis from 0 to 10, a
        /// value of 12 sets DataRangeMax to 12 and returns true, which tells the caller a rescale
        /// is needed.
        /// </summary>
        public bool CheckAmplitudeRange(double value)
        {
            bool result = false;
            if (value < axis.MinValue)
            {
                DataRangeMin = value;
                result = true;
            }

            if (value > axis.MaxValue)
            {
                DataRangeMax = value;
                result = true;
            }
            return result;
        }

        public void Dispose()
        {
            // Only a manager in AutoRange can be in the shared list; the last one to leave
            // disposes the timer.
            if (scalingMode == AxisScalingMode.AutoRange && rescaleTimer != null)
            {
                // ReSharper disable once ConditionIsAlwaysTrueOrFalse
                if (autoRescaleAxes != null)
                {
                    autoRescaleAxes.Remove(axis);
                    if (autoRescaleAxes.Count == 0)
                    {
                        autoRescaleAxes = null;
                        rescaleTimer.Tick -= RescaleTimer_Tick;
                        rescaleTimer.Dispose();
                        rescaleTimer = null;
                    }
                }
            }

            // The container is kept from the subscription, because the axis has already dropped
            // its ChartContainer when it disposes this manager.
            if (chartContainer != null)
            {
                chartContainer.OnGlobalStateChanged -= OnGlobalStateChanged;
                chartContainer = null;
            }
            axis = null;
        }

        /// <summary>
        /// Writes a version entry that the deserialization constructor does not read; the container
        /// is not stored and is recovered through the axis.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AxisDataRangeManagerVersion", 1, typeof (int));
            info.AddValue("FixedMinValue", FixedMinValue, typeof (double));
            info.AddValue("FixedMaxValue", FixedMaxValue, typeof (double));
            info.AddValue("ScrollFactor", ScrollFactor, typeof (double));
            info.AddValue("ScrollFactorOffset", ScrollFactorOffset, typeof (double));
            info.AddValue("ScalingMode", scalingMode, typeof (AxisScalingMode));
            info.AddValue("Axis", axis, typeof (ChartAxis));
        }

        public void InitializeElement(InitializeReason reason)
        {
            // The ScalingMode setter registers an axis only when the mode changes, so an element
            // whose mode is already AutoRange is registered here, creating the shared list and
            // timer if needed.
            if (reason == InitializeReason.AfterClone)
            {
                if (scalingMode == AxisScalingMode.AutoRange)
                {
                    if (autoRescaleAxes == null)
                    {
                        autoRescaleAxes = new List<ChartAxis>();
                        rescaleTimer = new Timer();
                        rescaleTimer.Interval = autoRescaleTimerInterval;
                        rescaleTimer.Tick += RescaleTimer_Tick;
                        if (axis.ChartContainer.GlobalState.MeasurementState == MeasurementState.Running)
                        {
                            rescaleTimer.Enabled = true;
                            rescaleTimer.Start();
                        }
                    }
                    autoRescaleAxes.Add(axis);
                }
            }
        }

        /// <summary>
        /// This method determines the range of the axis. It depends on the <see cref="AxisScalingMode"/>.
        /// </summary>
        public void ModifyAxisRange()
        {
            // The flag is cleared even when auto scaling is disabled and nothing else changes.
            axis.AxisRescaleNecessary = false;

            if (!axis.AutoScalingModeEnabled)
            {
                return;
            }

            if (scalingMode == AxisScalingMode.Scroll)
            {
                // Scroll keeps the current span and moves the window so the newest data sits
                // ScrollFactor of a span below the top; for example, an axis from 0 to 10,
                // DataRangeMax 12 and factor 0.5 give 7 to 17. Math.Max keeps the maximum at or
                // above the data maximum when the factor is negative.
                double range = axis.MaxValue - axis.MinValue;
                double newMax = Math.Max(DataRangeMax, DataRangeMax + range*ScrollFactor);
                axis.Lock();
                axis.MaxValue = newMax;
                axis.MinValue = newMax - range;
                axis.Unlock();
            }
            else if (scalingMode == AxisScalingMode.Extended)
            {
                double lineWidthOffset = 0;
                if (ConsiderLineWidth)
                {
                    // Pads both ends of the data range by the line width offset.
                    lineWidthOffset = CalculateAxisLineWithOffset(DataRangeMin, DataRangeMax);
                }
                axis.Lock();
                axis.MaxValue = DataRangeMax + lineWidthOffset;
                axis.MinValue = DataRangeMin - lineWidthOffset;
                axis.Unlock();
            }
             else if (scalingMode == AxisScalingMode.AutoRange)
            {
                // AutoRange differs from Extended only in asking the axis to recalculate its data
                // range first.
                axis.RecalculateDataRange();

                double lineWidthOffset = 0;
                if (ConsiderLineWidth)
                {
                    lineWidthOffset = CalculateAxisLineWithOffset(DataRangeMin, DataRangeMax);
                }
                axis.Lock();
                axis.MaxValue = DataRangeMax + lineWidthOffset;
                axis.MinValue = DataRangeMin - lineWidthOffset;
                axis.Unlock();
            }
            else if (scalingMode == AxisScalingMode.Fixed)
            {
                // fixed
                axis.Lock();
                axis.MaxValue = FixedMaxValue;
                axis.MinValue = FixedMinValue;
                axis.Unlock();
            }
        }

        /// <summary>
        /// Reattaches the container subscription that the deserialization constructor leaves out;
        /// it relies on the axis being restored together with its container.
        /// </summary>
        public void OnDeserialization(object sender)
        {
            chartContainer = axis.ChartContainer;
            axis.ChartContainer.OnGlobalStateChanged += OnGlobalStateChanged;
        }

        public void ResetDataRange()
        {
            DataRangeMin = double.MaxValue;
            DataRangeMax = double.MinValue;
            lineWidthMax = 0;
        }

        /// <summary>
        /// Static handler shared by all managers; it returns early when the list has already been
        /// released.
        /// </summary>
        private static void RescaleTimer_Tick(object sender, EventArgs e)
        {
            if (autoRescaleAxes == null)
            {
                return;
            }

            foreach (ChartAxis axis in autoRescaleAxes)
            {
                axis.AddToRescaleList();
            }
        }

        /// <summary>
        /// Expresses half the widest line as a share of the scale length left after the line width,
        /// then scales that share by the value range. For example, line width 4, scale length 204
        /// and range 10 give 2 / 200 * 10 = 0.1. Math.Max(1, ...) keeps the divisor positive when
        /// the scale is not longer than the line.
        /// </summary>
        private double CalculateAxisLineWithOffset(double newAxisMin, double newAxisMax)
        {
            LineWidtOffset = 0;
            if (lineWidthMax > 0)
            {
                double range = newAxisMax - newAxisMin;
                if (range <= 0)
                {
                    // No range available (no signal), therefore a range of 1 is selected.
                    range = 1;
                }
                double lineWidthFactor = (lineWidthMax/2d)/Math.Max(1, axis.GetScaleLength() - lineWidthMax);
                LineWidtOffset = range*lineWidthFactor;
            }

            return LineWidtOffset;
        }

        private void OnGlobalStateChanged(GlobalStateEventArgs args)
        {
            // The timer is static, so every manager reacts here, including those whose axis is not
            // in AutoRange; with no shared timer nothing changes, not even the data range.
            if (rescaleTimer != null)
            {
                if (args.GlobalState.MeasurementState == MeasurementState.Running)
                {
                    if (axis.AutoScalingModeEnabled)
                    {
                        // A new measurement starts with an empty data range, so extremes from
                        // earlier data no longer widen the axis.
                        ResetDataRange();
                    }
                    rescaleTimer.Enabled = true;
                    rescaleTimer.Start();
                }
                else
                {
                    rescaleTimer.Enabled = false;
                }
            }
        }
    }
}
