using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using CmnDSUtilCode;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// Manages a range of data values for a specific axis, including concepts for dialogue-controlled scaling of the axis limits. 
	/// </summary>
	[Serializable(), TypeConverter(typeof(ExpandableObjectConverter))]
	public class AxisDataRangeManager : ISerializable, IDisposable, IChartInitializations
	{
		#region private members

		#region data storage

		/// <summary>
		/// preserved dataRangeMax value from previous measurement for speed calculation.
		/// </summary>
		private double dataRangeMaxPrevious = -double.MaxValue;
		/// <summary>
		/// Width/Height of the line. AxesLimits has to be adjusted when line exceeds axes range.
		/// </summary>
		private int lineWidthMax = 0;

		#endregion

		#region housekeeping

		/// <summary>
		/// Calculates or updates min and max axis limits depending on data.
		/// </summary>
		private static Timer rescaleTimer;
		/// <summary>
		/// Axes whose limits should recalculated.
		/// </summary>
		private static List<ChartAxis> autoRescaleAxes = null;

		#endregion

		#region scaling parameters

		/// <summary>
		/// minimum value for fixed scaling mode.
		/// </summary>
		private double fixedMinValue = 0;
		/// <summary>
		/// maximum value for fixed scaling mode.
		/// </summary>
		private double fixedMaxValue = 1;
		/// <summary>
		/// relative position of new data after a scroll.
		/// </summary>
		private double relativeScrollOffset = 0.5;
		/// <summary>
		/// relative value where a scroll will be initiated.
		/// </summary>
		private double relativeScrollThreshold = 0.95;
		/// <summary>
		/// offset caused by line width.
		/// </summary>
		public double LineWidthOffset { get; private set; } = 0;
		/// <summary>
		/// Sets the interval for scrolling in ms.
		/// </summary>
		private static int autoRescaleTimerInterval = 1200;
		/// <summary>
		/// Defines the current scaling mode of the assigned axis.
		/// </summary>
		private AxisScalingMode scalingMode = AxisScalingMode.Scroll;

		/// <summary>
		/// defines if the axis shall be rescaled when the scaling mode is switched.
		/// </summary>
		private bool rescaleAxisAfterSwitchingScalingMode = true;

		#endregion

		#region smooth scrolling members
		private double speedControlAreaFactor = 0.1;
		private double correctionTime = 1.0;
		#endregion

		#endregion

		#region public interface

		/// <summary>
		/// Represents a minimum axis range value.
		/// </summary>
		/// <remarks>
		/// <para>Updates the value when a new value is passed to <see cref="O:torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.AddValues"/> and
		/// when the member variables are changed through public access.</para>
		/// </remarks>
		public double DataRangeMin { get; private set; } = double.MaxValue;
		/// <summary>
		/// Represents a maximum axis range value.
		/// </summary>
		/// <remarks>
		/// <para>Updates the value when a new value is passed to <see cref="O:torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.AddValues"/> and
		/// when the member variables are changed through public access.</para>
		/// </remarks>
		public double DataRangeMax { get; private set; }= -double.MaxValue;

		/// <summary>
		///  Represents the relative scroll speed factor factor for which the speed correction mechanism is refraining from 
		/// speed correction in order to minimize fluctuations. The parameter is the proportion on the upper end
		/// </summary>
		public double SpeedControlAreaFactor 
		{
			get { return this.speedControlAreaFactor; }
			set { this.speedControlAreaFactor = value; }
		}

		/// <summary>
		///  Represents the speed correction time. Defines over which period of time in seconds the speed
		/// mismatch is corrected.
		/// </summary>
		public double SpeedControlCorrectionTime 
		{
			get { return this.correctionTime; }
			set { this.correctionTime = value; }
		}

		/// <summary>
		///  Represents the last configured scroll speed in data per second
		/// </summary>
		public double ScrollSpeed { get; private set; }


		/// <summary>
		/// Allows to perform a rescaling on the axis when switching scaling mode.
		/// </summary>
		public bool RescaleAxisAfterSwitchingScalingMode
		{
			get { return this.rescaleAxisAfterSwitchingScalingMode; }
			set { this.rescaleAxisAfterSwitchingScalingMode = value; }
		}
		
		/// <summary>
		/// In scaling mode extended, axes with this property set to true are accepting new maximum values
		/// but keeping the minimum fixed.
		/// </summary>
		public bool MaxValueAlwaysFixed
		{
			get { return maxValueAlwaysFixed; }
			set { maxValueAlwaysFixed = value; }
		}


		/// <summary>
		/// In scaling mode extended, axes with this property set to true are accepting new minimum values
		/// but keeping the maximum fixed.
		/// </summary>
		public bool MinValueAlwaysFixed
		{
			get { return minValueAlwaysFixed; }
			set { minValueAlwaysFixed = value; }
		}

		#endregion

		#region internal interface
		/// <summary>
		/// Returns the related axis.
		/// </summary>
		internal ChartAxis Axis { get; private set; }
		#endregion

		#region construction

		/// <summary>
		/// Initializes a new instance of the <see cref="AxisDataRangeManager"/> class for the given axis.
		/// </summary>
		/// <param name="axis">The related axis.</param>
		public AxisDataRangeManager(ChartAxis axis)
		{
			this.Axis = axis;
			this.InitializeElement(InitializeReason.WindowExists);
		}

		#endregion

		#region serialization

		/// <summary>
		/// Initializes a new instance of the <see cref="AxisDataRangeManager"/> class.
		/// To be used when deserializing this instance.
		/// </summary>
		/// <param name="info">The information.</param>
		/// <param name="context">The context.</param>
		protected AxisDataRangeManager(SerializationInfo info, StreamingContext context)
		{
			// The stored version selects which keys exist. Version 1 has no fixed-min/max flags,
			// so they keep their false defaults. Any other version leaves every field at its
			// initializer.
			int version = info.GetInt32("AxisDataRangeManagerVersion");

			switch (version)
			{
				case 1:
					{
						this.fixedMinValue = info.GetDouble("FixedMinValue");
						this.fixedMaxValue = info.GetDouble("FixedMaxValue");
						this.relativeScrollOffset = info.GetDouble("ScrollFactor");
						this.relativeScrollThreshold = info.GetDouble("ScrollFactorOffset");
						this.scalingMode = info.GetValue<AxisScalingMode>("ScalingMode");
						this.Axis = info.GetValue<ChartAxis>("Axis");
						this.scrollTranslationEnabled = info.GetBoolean("ScrollTranslationEnabled");
						this.rescaleAxisAfterSwitchingScalingMode = info.GetBoolean("RescaleAxisAfterSwitchingScalingMode");
					}
					break;
				case 2:
					{
						this.fixedMinValue = info.GetDouble("FixedMinValue");
						this.fixedMaxValue = info.GetDouble("FixedMaxValue");
						this.relativeScrollOffset = info.GetDouble("ScrollFactor");
						this.relativeScrollThreshold = info.GetDouble("ScrollFactorOffset");
						this.scalingMode = info.GetValue<AxisScalingMode>("ScalingMode");
						this.Axis = info.GetValue<ChartAxis>("Axis");
						this.scrollTranslationEnabled = info.GetBoolean("ScrollTranslationEnabled");
						this.rescaleAxisAfterSwitchingScalingMode = info.GetBoolean("RescaleAxisAfterSwitchingScalingMode");
						this.minValueAlwaysFixed = info.GetBoolean("minValueAlwaysFixed");
						this.maxValueAlwaysFixed = info.GetBoolean("maxValueAlwaysFixed");
					}
					break;
			}
		}
		/// <summary>
		/// Fills a System.Runtime.Serialization.SerializationInfo with the data needed to serialize the target object. 
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Keys and version here must match the deserialization constructor; adding a field
			// needs a new version number and a new case there.
			info.AddValue("AxisDataRangeManagerVersion", 2);
			info.AddValue("FixedMinValue", this.fixedMinValue);
			info.AddValue("FixedMaxValue", this.fixedMaxValue);
			info.AddValue("ScrollFactor", this.relativeScrollOffset);
			info.AddValue("ScrollFactorOffset", this.relativeScrollThreshold);
			info.AddValue("ScalingMode", this.scalingMode, typeof(AxisScalingMode));
			info.AddValue("Axis", this.Axis, typeof(ChartAxis));
			info.AddValue("ScrollTranslationEnabled", this.scrollTranslationEnabled);
			info.AddValue("RescaleAxisAfterSwitchingScalingMode", this.rescaleAxisAfterSwitchingScalingMode);
			info.AddValue("minValueAlwaysFixed", this.minValueAlwaysFixed);
			info.AddValue("maxValueAlwaysFixed", this.maxValueAlwaysFixed);
		}
		#endregion

		#region IChartInitializations - Member

		public void InitializeElement(InitializeReason reason)
		{
			this.Axis.ChartContainer.OnGlobalStateChanged += this.OnGlobalStateChanged;

			if (InitializeReason.WindowExists == reason)
			{
				// if axis was initialized with autoRange we must initially get autorange active
				if (this.scalingMode == AxisScalingMode.AutoRange)
				{ 
					// The timer and axis list are static and shared by all instances. The first
					// AutoRange axis creates them, and the timer starts only if a measurement is
					// already running. Otherwise OnGlobalStateChanged starts it later.
					if (null == autoRescaleAxes)
					{
						autoRescaleAxes = new List<ChartAxis>();
						rescaleTimer = new Timer();
						rescaleTimer.Interval = autoRescaleTimerInterval;
						rescaleTimer.Tick += RescaleTimerTick;

						if (Axis.ChartContainer.GlobalState.MeasurementState == MeasurementState.Running)
						{
							rescaleTimer.Enabled = true;
							rescaleTimer.Start();
						}
					}
					autoRescaleAxes.Add(this.Axis);
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Returns the value by which the axis has been translated.
		/// </summary>
		public double ScrollTranslationOffset => this.Axis.MinValue;

		/// <summary>
		/// Determines is scrolling via translation is enabled. 
		/// </summary>
		public bool ScrollTranslationEnabled 
		{ 
			get 
			{ 
				return this.scrollTranslationEnabled; 
			} 
			set 
			{ 
				this.scrollTranslationEnabled = value; 
			} 
		}

		/// <summary>
		/// Indicates if the offset by draw elements has to be considered while calculating the scale
		/// </summary>
		public bool ConsiderLineWidth
		{
			get
			{
				return this.considerLineWidth;
			}
			set
			{
				this.considerLineWidth = value;
			}
		}

		/// <summary>
		/// Represents the data recalculation interval in ms which is executed in AutoRange scaling mode.
		/// </summary>
		/// <remarks>
		/// This property he interval for the calculation of axis interval during live measurement in ms.</remarks>
		public int AutoRescaleTimerInterval
		{
			get { return autoRescaleTimerInterval; }
			set { autoRescaleTimerInterval = value; }
		}

		/// <summary>
		/// Returns a flag indicating if a range check is necessary.
		/// </summary>
		public bool RangeCheckNecessary
		{
			// Only Fixed mode ignores the data.
			get { return (this.scalingMode != AxisScalingMode.Fixed); }
		}

		/// <summary>
		/// Represents the lower limit of the axis if <see cref="ScalingMode"/> is <see cref="AxisScalingMode.Fixed"/>.
		/// </summary>
	 	public double FixedMinValue
		{
			get
			{
				return this.fixedMinValue;
			}
			set
			{
				this.fixedMinValue = value;
			}
		}
		/// <summary>
		/// Represents the upper limit of the axis if <see cref="ScalingMode"/> is <see cref="AxisScalingMode.Fixed"/>.
		/// </summary>
		public double FixedMaxValue
		{
			get
			{
				return this.fixedMaxValue;
			}
			set
			{
				this.fixedMaxValue = value;
			}
		}
		/// <summary>
		/// Represents the position of new data after its scroll is triggered if <see cref="ScalingMode"/> is <see cref="AxisScalingMode.Scroll"/>.
		/// </summary>
		public double RelativeScrollOffset
		{
			get
			{
				return this.relativeScrollOffset;
			}
			set
			{
				this.relativeScrollOffset = value;
			}
		}
		/// <summary>
		/// Represents the relative position of scroll threshold, i.e. if maximum axis value is exceeded by new data.
		/// if <see cref="ScalingMode"/> is <see cref="AxisScalingMode.Scroll"/>.
		/// </summary>
		public double RelativeScrollThreshold
		{
			get
			{
				return this.relativeScrollThreshold;
			}
			set
			{
				if (this.relativeScrollThreshold != value)
				{
					this.relativeScrollThreshold = value;
					// A new threshold is applied immediately instead of waiting for the next data.
					ModifyAxisRange();
				}
			}
		}
		/// <summary>
		/// Represents an enumeration value indicating the applied behavior for scaling the axis limits.
		/// </summary>
		/// <value>
		/// <see cref="AxisScalingMode.AutoRange"/> : Axis limits are calculated over the whole data range.
		/// <see cref="AxisScalingMode.Extended"/> : Axis limits are extended only.
		/// <see cref="AxisScalingMode.Scroll"/> : Scrolling mode. New data are shown on the right hand side. 
		///									   Data called first will disappear on the left hand side
		///									   if the <b>MaxValue</b> has been exceeded.
		///								   	   The position after scrolling as well as the threshold
		///									   of the scroll event can be set by
		/// 									   <see cref="torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.RelativeScrollOffset"/> and
		/// 									   <see cref="torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.RelativeScrollThreshold"/>.
		/// <see cref="AxisScalingMode.Fixed"/> : Axis limits can be defined by
		///									  <see cref="torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.FixedMinValue"/> and 
		/// 									  <see cref="torneTec.Visualization.Instruments.PlotChart.AxisDataRangeManager.FixedMaxValue"/>.</value>
		public AxisScalingMode ScalingMode
		{
			get { return this.scalingMode; }
			set
			{
				if (this.scalingMode != value)
				{
					// Leaving AutoRange removes this axis from the shared list. The last axis to
					// leave disposes the shared timer, so that a later AutoRange switch creates a
					// fresh one.
					if (this.scalingMode == AxisScalingMode.AutoRange && null != autoRescaleAxes)
					{
						autoRescaleAxes.Remove(this.Axis);

						if (0 == autoRescaleAxes.Count)
						{
							autoRescaleAxes = null;
							rescaleTimer.Tick -= RescaleTimerTick;
							rescaleTimer.Dispose();
							rescaleTimer = null;
						}
					}
					this.scalingMode = value;

					if (this.scalingMode == AxisScalingMode.AutoRange)
					{
						// The same lazy creation as in InitializeElement; both paths must stay in
						// step.
						if (null == autoRescaleAxes)
						{
							autoRescaleAxes = new List<ChartAxis>();
							rescaleTimer = new Timer();
							rescaleTimer.Interval = autoRescaleTimerInterval;
							rescaleTimer.Tick += RescaleTimerTick;

							if (Axis.ChartContainer.GlobalState.MeasurementState == MeasurementState.Running)
							{
								rescaleTimer.Enabled = true;
								rescaleTimer.Start();
							}
						}
						// The rescale happens before the axis joins the timer list, so the first
						// tick starts from the visible data.
						if (this.rescaleAxisAfterSwitchingScalingMode)
                        {
							this.Axis.ScaleToVisibleDataRange();
						}
						autoRescaleAxes.Add(this.Axis);
					}
					else if (this.scalingMode == Instruments.PlotChart.AxisScalingMode.Extended)
					{
						if (this.rescaleAxisAfterSwitchingScalingMode)
                        {
							this.Axis.ScaleToVisibleDataRange();
                        }
					}
					else if (this.scalingMode == Instruments.PlotChart.AxisScalingMode.Fixed)
					{
						// Lock/Unlock groups both limit changes into one update, so an
						// intermediate state with min above max is not applied on its own.
						this.Axis.Lock();
						this.Axis.MinValue = this.fixedMinValue;
						this.Axis.MaxValue = this.fixedMaxValue;
						this.Axis.Unlock(true);
					}
				}
			}
		}

		/// <summary>
		///  Read-only property to determine if the data range value is valid
		/// </summary>
		private bool IsValidDataRange
		{
			get
			{
				// Both sentinels are checked so that no range is applied before any data has
				// arrived.
				return this.DataRangeMin != double.MaxValue && this.DataRangeMax != double.MinValue;
			}
		}

		#endregion


		#region public and internal methods

		/// <summary>
		/// Calculates min and max axis limits by considering new data and stored old data depending on <see cref="ScalingMode">ScalingMode</see>.
		/// </summary>
		public void ModifyAxisRange()
		{
			const double defaultMinOffsetFactor = 1.0;

			// The rescale request is cleared even when auto scaling is off, so the request does
			// not stay pending.
			this.Axis.AxisRescaleNecessary = false;
			if (this.Axis.AutoScalingModeEnabled == false)
			{
				return;
			}

			if (this.scalingMode == AxisScalingMode.Scroll)
			{
				if (this.IsValidDataRange)
				{
					double axisRange = this.Axis.MaxValue - this.Axis.MinValue;
					double rangePart = axisRange * relativeScrollThreshold;	// relative Threshold for scrolling
					// In Scroll mode the new maximum puts the latest data at a fixed share of the
					// unchanged axis width. For example, with an axis range of 100, a threshold of
					// 0.95 and an offset of 0.5, rangePart is 95 and newMax is DataRangeMax + 100
					// - 47.5, i.e. DataRangeMax + 52.5, so the data lands at 47.5 % of the width.
					// Math.Max keeps newMax from ever dropping below DataRangeMax, so the latest
					// value never falls off the right edge.
					double newMax = Math.Max(this.DataRangeMax, this.DataRangeMax + axisRange - rangePart * (1 - relativeScrollOffset));
					this.Axis.Lock();
					this.Axis.MaxValue = newMax;
					this.Axis.MinValue = newMax - axisRange;
					this.Axis.Unlock(true);
				}
			}
			else if (this.scalingMode == AxisScalingMode.SmoothScroll)
			{
				if (this.IsValidDataRange)
				{
					this.ScrollToReferenceValue();
				}
			}
			else if (this.scalingMode == Instruments.PlotChart.AxisScalingMode.Extended)
			{
				if (this.IsValidDataRange)
				{
					double lineOffset = 0;
					if (this.considerLineWidth)
					{
						lineOffset = this.CalculateAxisLineWithOffset(this.DataRangeMin, this.DataRangeMax);
					}

					this.Axis.Lock();
					if (this.Axis.LogarithmicScale)
					{
						// in this case we must not add offsets by multiplying with a factor
						this.Axis.MaxValue = DataRangeMax;
						this.Axis.MinValue = this.minValueAlwaysFixed ? this.fixedMinValue : this.DataRangeMin;
					}
                    else 
					{ 
						// defaultMinOffsetFactor is 1.0, so only the line offset widens the
						// limits.
						this.Axis.MaxValue = this.DataRangeMax * defaultMinOffsetFactor + lineOffset;
						this.Axis.MinValue = this.minValueAlwaysFixed ? this.fixedMinValue : this.DataRangeMin * defaultMinOffsetFactor - lineOffset;
					}

					this.Axis.Unlock(true);
				}
			}
			else if (this.scalingMode == Instruments.PlotChart.AxisScalingMode.AutoRange)
			{
				// AutoRange rebuilds DataRangeMin/Max from the axis data before the limits are
				// set, unlike Extended, which keeps the accumulated range.
				this.Axis.RecalculateDataRange();

				double lineOffset = 0;
				if (this.considerLineWidth)
				{
					lineOffset = this.CalculateAxisLineWithOffset(this.DataRangeMin, this.DataRangeMax);
				}

				this.Axis.Lock();
				this.Axis.MaxValue = this.DataRangeMax * defaultMinOffsetFactor + lineOffset;
				this.Axis.MinValue = this.minValueAlwaysFixed ? this.fixedMinValue : this.DataRangeMin * defaultMinOffsetFactor - lineOffset;
				this.Axis.Unlock(true);
			}

			if (this.scalingMode == Instruments.PlotChart.AxisScalingMode.Fixed)
			{
				this.Axis.Lock();
				this.Axis.MaxValue = this.fixedMaxValue;
				this.Axis.MinValue = this.fixedMinValue;
				this.Axis.Unlock(true);
			}
		}

		/// <summary>
		/// Ensure that the axis minimum and axis maximum are different.
		/// </summary>
		internal void VerifyAxisRange()
		{
			// Should axis min == axis max, set range artificially.
			if (Math.Abs(this.DataRangeMin - this.DataRangeMax) < Double.Epsilon)
			{
				// Both values are equal, extend by half the axis range on either side.
				this.DataRangeMin -= this.Axis.AxisRange / 2;
				this.DataRangeMax += this.Axis.AxisRange / 2;
			}
		}

		/// <summary>
		/// Prepares the axis range taking into account the minimum and maximum values as well as the width/height of the line.
		/// </summary>
		/// <remarks>
		/// <para>Properties that can be changed after calling this method are <see cref="DataRangeMin">DataRangeMin</see> and <see cref="DataRangeMax">DataRangeMax</see>.</para>
		/// <para>The width and height of the line is used in the case <see cref="ConsiderLineWidth"/> is set to true.</para>
		/// </remarks>
		public void AddValues(double min, double max, int lineWidth)
		{
			// With a fixed minimum, every call overwrites DataRangeMin with fixedMinValue,
			// whatever min is passed.
			if (this.minValueAlwaysFixed)
            {
				this.DataRangeMin = this.fixedMinValue;
			}
			else if (min < this.DataRangeMin)
			{
				this.DataRangeMin = min;
			}

			// The maximum only grows; the range is narrowed only by ResetDataRange.
			if (max > this.DataRangeMax)
			{
				this.DataRangeMax = max;
			}

			// Store maximum line width.
			if (lineWidth > this.lineWidthMax)
			{
				this.lineWidthMax = lineWidth;
			}
		}

		public void AddValues(double min, double max)
		{
			if (this.minValueAlwaysFixed)
			{
				this.DataRangeMin = this.fixedMinValue;
			}
			else if (min < this.DataRangeMin)
			{
				this.DataRangeMin = min;
			}

			if (max > this.DataRangeMax)
			{
				this.DataRangeMax = max;
			}
		}
		/// <summary>
		/// Resets the min und max values of the data range
		/// </summary>
		public void ResetDataRange()
		{
			// These sentinels make the first AddValues replace both bounds.
			this.DataRangeMin = double.MaxValue;
			this.DataRangeMax = double.MinValue;
			this.lineWidthMax = 0;
		}

		/// <summary>
		///  Executes a scroll step if the speed correction is enabled
		/// </summary>
		/// <param name="dataScrollSpeed">scroll speed in data per second</param>
		public void ExecuteSmoothScrollStep(double dataScrollSpeed)
		{
			//----------------------------- Start of smooth scrolling (speed correction) code ----------------------

			// store last speed parameter, so we have the opportunity to query the 
			// controlled speed from outside
			this.ScrollSpeed = dataScrollSpeed;

			// The elapsed time is measured against the previous call. lastScrollTime is updated at
			// the end even when no step is taken, so pauses are not added to the next step.
			double chartTime = ChartContainer.ChartTime;
			double timeDifference = chartTime - lastScrollTime;

			// the following code block is only executed, if the time difference is not equal or below zero 
			// because of the fact that a division by the time difference will be done. Also auto rescaling must be enabled.
			if (timeDifference > 0 && this.Axis.AutoScalingModeEnabled)
			{
				double thresholdDataValue = this.Axis.MinValue + this.Axis.AxisRange * this.RelativeScrollThreshold;

				// check if scrolling has started already
				if (!scollingEnabled && this.DataRangeMax >= thresholdDataValue)
				{
					scollingEnabled = true;
				}

				// scrolling is already enabled - proceed
				if (scollingEnabled)
				{
					// if data range max moves out of control area, fall back to original scrolling algorithm
					double controlAreaMin = Math.Max(this.Axis.MinValue, thresholdDataValue - this.Axis.AxisRange * this.speedControlAreaFactor);
					double controlAreaMax = thresholdDataValue + this.Axis.AxisRange * this.speedControlAreaFactor;

					double requestedScrollSpeed = dataScrollSpeed;

					// if there is new data - lets calculate the next state for the scrolling speed
					if (this.DataRangeMax > dataRangeMaxPrevious)
					{
						if (this.DataRangeMax > controlAreaMax || this.DataRangeMax < controlAreaMin)
						{
							// actual data is outside of control area - some strange data supply happened
							// jump directly to the reference value
							this.ScrollToReferenceValue();
						}
						else
						{
							// the device of the difference to the threshold and the available correction time defines 
							// the corrective speed to be added
							double dataRangeDifference = this.DataRangeMax - thresholdDataValue;
							if (dataRangeDifference != 0)
							{
								// The distance of the data from the threshold is spread over
								// correctionTime seconds and added to the nominal speed. For
								// example, data 2 units past the threshold with a correction time
								// of 1 s adds 2 units/s. Data behind the threshold gives a
								// negative difference and slows the scroll.
								requestedScrollSpeed = dataScrollSpeed + (dataRangeDifference / this.correctionTime);
							}
						}
					}

					// store used data for the next calculation as base
					dataRangeMaxPrevious = this.DataRangeMax;

					// The axis moves by speed times elapsed chart time. For example, 10 units/s
					// over 0.05 s moves it by 0.5.
					double rangeChange = requestedScrollSpeed * timeDifference;

					if (ScrollTranslationEnabled)
					{
						// While translation scrolling is on, signals are not told about the scale
						// change for this move and are told again right after.
						this.Axis.InformSignalsIfScalingChanged = false;
					}

					// add the new range to scroll in the allowed time slot
					this.Axis.MoveValue = rangeChange;

					if (ScrollTranslationEnabled)
					{
						this.Axis.InformSignalsIfScalingChanged = true;
					}
				}
			}

			lastScrollTime = chartTime;

			//----------------------------- End of enter smooth scrolling code ----------------------
		}

		#endregion

		#region event handlers

		/// <summary>
		/// periodically updates the axis limits of the axes in <see cref="autoRescaleAxes"/>.
		/// </summary>
		/// <remarks>This delegate method is required by the internal <see cref="System.Windows.Forms.Timer"/>.</remarks>
		private static void RescaleTimerTick(object sender, EventArgs e)
		{
			// A tick can still arrive after the last AutoRange axis has left the list.
			if (null == autoRescaleAxes)
			{
				return;
			}

			// Iterate over all axes.
			foreach (ChartAxis axis in autoRescaleAxes)
			{
				// This only queues the axis; the actual rescale runs later through the axis.
				axis.AddToRescaleList();
			}
		}

		private void OnGlobalStateChanged(GlobalStateEventArgs args)
		{
			if (args.GlobalState.MeasurementState == MeasurementState.Running)
			{
				if (args.GlobalState.FreezeState == false)
				{
					this.Axis.AutoScalingModeEnabled = true;
				}

				if (null != rescaleTimer)
				{
					rescaleTimer.Enabled = true;
					rescaleTimer.Start();
				}

				if (scalingMode == AxisScalingMode.Scroll)
				{
					if (args.GlobalState.FreezeState == false)
					{
						// The length is read before the limits change, because AxisRange follows
						// MinValue/MaxValue. A negative minimum is raised to 0, and the old length
						// becomes the new maximum.
						double length = this.Axis.AxisRange;
						Axis.Lock();
						if (this.Axis.MinValue < 0.0)
						{
							this.Axis.MinValue = 0.0;
						}

						this.Axis.MaxValue = length;
						this.Axis.Unlock(true);
						// The data range is cleared after moving the axis so the new run starts
						// from empty.
						this.ResetDataRange();
					}

				}
				else if (scalingMode == AxisScalingMode.SmoothScroll)
				{
					if (args.GlobalState.FreezeState == false)
					{
						// Smooth scrolling state is reset first so the first step measures elapsed
						// time from now.
						this.InitialzrForSmoothScrolling();

						double length = this.Axis.AxisRange;
						Axis.Lock();
						if (this.Axis.MinValue < 0.0)
						{
							this.Axis.MinValue = 0.0;
						}

						this.Axis.MaxValue = length;
						this.Axis.Unlock(true);

						this.ResetDataRange();
					}
				}
				else
				{
					if (args.GlobalState.FreezeState == false)
					{
						ResetDataRange();
					}
				}
			}
			else
			{
				// Stop the timer if the state does not engage the Running
				if (null != rescaleTimer)
				{
					// The timer is only disabled here; it stays allocated for the next Running
					// state.
					rescaleTimer.Enabled = false;
				}

				// initialize the values for the next start of smooth scrolling
				this.scollingEnabled = false;
			}
		}

		/// <summary>
		/// Calculates an offset by the line width.
		/// </summary>
		/// <returns>Returns an offset by the line width in the range of this axis.</returns>
		private double CalculateAxisLineWithOffset(double newAxisMin, double newAxisMax)
		{
			const int widthOffset = 5;
			this.LineWidthOffset = 0;

			if (this.lineWidthMax > 0)
			{
				double tAxisRange = newAxisMax - newAxisMin;
				if (tAxisRange <= 0)
				{
					// A zero or negative span, from a single value or a reset range, would give no
					// offset, so a small minimum range is used instead.
					tAxisRange = Limits.DBL_AxisRangeMin * widthOffset;
				}

				// Half the line width is taken relative to the drawable scale length minus the
				// line width, so a line centred on the extreme value stays fully visible. For
				// example, a line width of 4 on a 404 px scale gives 2/400 = 0.005, and a data
				// range of 200 gives an offset of 1. Math.Max(1, ...) keeps the divisor at least 1
				// when the line is as wide as the scale or wider.
				double widthRelative = (this.lineWidthMax / 2.0) / Math.Max(1, (this.Axis.GetScaleLength() - this.lineWidthMax));
				this.LineWidthOffset = (tAxisRange * widthRelative);
			}
			return this.LineWidthOffset;
		}

		/// <summary>
		/// Calculates an offset by the line width.
		/// </summary>
		/// <returns>Returns an offset by the line width in the range of this axis.</returns>
		public double CalculateAxisLineWithOffset(double newAxisMin, double newAxisMax, int lineWidthMaxTmp)
		{
			const int widthOffset = 1;
			double lineWidthOffsetTmp = 0;

			if (lineWidthMaxTmp > 0)
			{
				double tAxisRange = newAxisMax - newAxisMin;
				if (tAxisRange <= 0)
				{
					// A zero or negative span falls back to 1 so the offset stays positive.
					tAxisRange = widthOffset;
				}

				double widthRelative = (lineWidthMaxTmp / 2.0) / Math.Max(1, (this.Axis.GetScaleLength() - lineWidthMaxTmp));
				lineWidthOffsetTmp = (tAxisRange * widthRelative);
			}
			return lineWidthOffsetTmp;
		}

		#endregion

		#region private methods

		/// <summary>
		/// Scroll along to the the threshold
		/// </summary>
		private void ScrollToReferenceValue()
        {
			if (this.IsValidDataRange)
			{
				double axisRange = this.Axis.MaxValue - this.Axis.MinValue;
				// This places the latest data exactly at the scroll threshold. For example, with a
				// range of 100 and a threshold of 0.95, newMax is DataRangeMax + 5 and the data
				// sits at 95 % of the width. Math.Max keeps the maximum at or above the data even
				// for thresholds above 1.
				double newMax = Math.Max(this.DataRangeMax, this.DataRangeMax + (axisRange * (1 - this.relativeScrollThreshold)));
				this.Axis.Lock();
				this.Axis.MaxValue = newMax;
				this.Axis.MinValue = newMax - axisRange;
				this.Axis.Unlock(true);
			}
		}

		/// <summary>
		/// Initializes a few values before the actual scrolling takes place
		/// </summary>
		private void InitialzrForSmoothScrolling()
		{
			this.scollingEnabled = false;
			this.lastScrollTime = ChartContainer.ChartTime;
		}

		#endregion

		#region smooth scrolling members

		/// <summary>
		/// only used for smooth scrolling
		/// </summary>
		private bool scrollTranslationEnabled = false;

		/// <summary>
		/// Retrieves the minimum when the fixed mode is set.
		/// </summary>
		private bool minValueAlwaysFixed = false;

		/// <summary>
		/// Retrieves the maximum when the fixed mode is set.
		/// </summary>
		private bool maxValueAlwaysFixed = false;

		/// <summary>
		/// time stamp of last scroll call
		/// </summary>
		double lastScrollTime = 0;

		/// <summary>
		/// flag indicating if smooth scrolling is enabled
		/// </summary>
		bool scollingEnabled;

		/// <summary>
		///  Indicates if an offset of the line width has to be considered
		/// </summary>
		bool considerLineWidth = false;

		#endregion
		#region IDisposable

		/// <summary>
		/// Releases resources from an <see cref="AxisDataRangeManager"/> instance.
		/// </summary>
		public void Dispose()
		{
			// This mirrors the removal in ScalingMode so that the shared timer is disposed with
			// the last AutoRange axis.
			if (this.scalingMode == AxisScalingMode.AutoRange && null != rescaleTimer && autoRescaleAxes != null)
			{
				autoRescaleAxes.Remove(this.Axis);

				if (0 == autoRescaleAxes.Count)
				{
					autoRescaleAxes = null;
					rescaleTimer.Tick -= RescaleTimerTick;
					rescaleTimer.Dispose();
					rescaleTimer = null;
				}
			}

			if (this.Axis != null)
			{
				this.Axis.ChartContainer.OnGlobalStateChanged -= OnGlobalStateChanged;
				// Clearing Axis after unsubscribing makes a second Dispose skip this block.
				this.Axis = null;
			}
		}

		#endregion
	}
}
