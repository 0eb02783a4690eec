/*
 * Adapts a stream of timestamped samples to a chart curve for the time plotter. ValueChanged is
 * the entry point for data notifications: in continuous mode it sends only the samples added since
 * the last call, and it switches to a full redraw when the buffer reports one, when a new
 * triggered block starts, or while the variable is recording. UpdateFromSourceBuffer redraws the
 * visible window: it may first ask the request interface for a downsampled time section, then
 * searches buffer indices for the axis range and passes the X/Y slices to the chart. The other
 * overrides answer range, nearest-point, min/max and value-at-time queries through the same search
 * helpers.
 */
using System;

using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;

using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
	/// <summary>
	/// Provides access to data of a time signal.
	/// </summary>
	public class TimeSignalStreamAdapter : SignalStreamAdapter
	{
		/// <summary>
		/// Wraps the underlying value store. Every read in this adapter goes through it, and it
		/// gets new block layout information through SetBlockData.
		/// </summary>
		private readonly SignalStreamAccess signalStreamAccess;

		/// <summary>
		/// Buffer index of the first sample not yet passed to the chart. Appends in continuous mode
		/// start here. Full and append updates both move it to one past the last sample sent.
		/// </summary>
		private long indexOfFirstNewItem = 0;

		private Signal signal;

		/// <summary>
		/// While false, the next append in continuous mode is reported to the chart as a FullUpdate
		/// instead of an AppendUpdate, and the flag is then set.
		/// </summary>
		private bool initialFullUpdateExecuted = true;

		/// <summary>
		/// Block start index seen at the previous continuous update. In continuous mode, with
		/// triggered capturing on and multi-capture history off, any change in this value forces a
		/// full redraw.
		/// </summary>
		private long previouslastBlockStartIndex = 0;

		/// <summary>
		/// Initializes a new instance of the <see cref="TimeSignalStreamAdapter"/> class.
		/// </summary>
		public TimeSignalStreamAdapter(Signal signal, ChartSignal chartSignal) : base(chartSignal)
		{
			this.signal = signal;
			// The stream access receives this adapter as its owner, so it must be created here
			// before any of the property or update paths can read data.
			this.signalStreamAccess = new SignalStreamAccess(this, false);
		}

		/// <summary>
		/// Gets the signal.
		/// </summary>
		public override Signal DefaultSignal
		{
			get { return signal; }
		}

		/// <summary>
		/// Gets the value access interface of the signal.
		/// </summary>
		public override DataStoreAccess DefaultValueAccess
		{
			get { return signalStreamAccess; }
		}

		/// <summary>
		/// Gets the size of the value storage.
		/// </summary>
		public override long BufferSize
		{
			get { return signalStreamAccess.BufferSize; }
		}


		/// <summary>
		/// Gets or sets the function that is needed to adapt the stored Y signal values to the 'Displayed Physical Values'.
		/// </summary>
		public override CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
		{
			set { signalStreamAccess.CalculateConvertedValueFunction = value; }
		}

		/// <summary>
		/// Handles the notification about changed value store data.
		/// </summary>
		/// <param name="dataStore">The data store.</param>
		/// <param name="variableType">Type of the variable.</param>
		public override void ValueChanged(object dataStore, SignalVariableType variableType)
		{
			// The DAQ manager's SignalUpdateNotAllowed flag is one of the three conditions that
			// skip the update entirely.
			DAQManager plot = signal.PlotComponents.Plot.DaqManager;

			// if signal curve will be hidden or value storage is empty use lastly stored signal values
			if (!signal.ChartSignal.Enabled || signalStreamAccess.AbsoluteNumberOfSamples == 0 || plot.SignalUpdateNotAllowed)
			{
				// When a request interface exists, a pending request is treated as over: the
				// request time is cleared and the wait indicator is switched off. The chart keeps
				// whatever it showed before.
				if (RequestValueAccess != null)
				{
					LastRequestTime = double.NaN;
					signal.SetWaitState(false);
				}

				return;
			}


			try
			{
				IVaRequestValue requestValueAccess = RequestValueAccess;
				// For section-loading sources, the notification means the requested section has
				// arrived. The wait state ends, RequestSectionUpdateNeccessary tells the base
				// class a redraw from the new section is due, and the block layout is refreshed
				// from DataBlockAccess.
				if (requestValueAccess != null && requestValueAccess.SupportsSectionLoading)
				{
					LastRequestTime = double.NaN;
					signal.SetWaitState(false);
					RequestSectionUpdateNeccessary = true;
					signalStreamAccess.SetBlockData(DataBlockAccess);
				}

				// Logging is only written when the logger is enabled, so the start/data/end calls
				// always come as a bracketed triple.
				DataLogWriter logPlot = signal.Logger;
				if (logPlot.LoggingEnabled)
				{
					LogValueStoreDataStart(logPlot, "Times", 0, 0);
					LogSignalStreamData(logPlot);
					LogValueStoreDataEnd(logPlot);
				}

				// In trigger mode, the block layout is refreshed only while the variable is
				// recording. Continuous mode refreshes it on every notification before the
				// incremental update.
				if (signal.PlotterDAQMode == PlotterMode.Trigger)
				{
					SignalVariable sigVariable = signal.DefaultVariable;
					if (sigVariable != null && sigVariable.IsRecording)
					{
						// update time axis
						signalStreamAccess.SetBlockData(DataBlockAccess);
					}
					ValueChangedTriggerMode();
				}
				else
				{
					signalStreamAccess.SetBlockData(DataBlockAccess);
					// Section requests are suppressed during the incremental continuous update and
					// turned back on afterward, also when an exception is thrown inside.
					AllowSectionRequest = false;
					try
					{
						ValueChangedContinuousMode();
					}
					finally
					{
						AllowSectionRequest = true;
					}
				}
			}
			catch (IndexOutOfRangeException)
			{
			}
		}

		/// <summary>
		/// Runs the incremental update for continuous mode. It first decides between a full redraw
		/// and an append, then either redraws everything or sends only the samples from
		/// indexOfFirstNewItem up to the current last sample. The last index is read before
		/// CheckBufferState so that the append covers exactly the samples that existed when this
		/// call started.
		/// </summary>
		private void ValueChangedContinuousMode()
		{
			bool fullUpdate = false;
			long lastBlockStartIndexCurrent = signalStreamAccess.LastBlockStartIndex;
			long indexOfLastItemCurrent;

			// Multi-capture history keeps earlier triggered blocks on screen, so a new block start
			// does not force a redraw when it is enabled.
			bool multiCaptureHistoryEnabled = (signal.Raster != null && signal.Raster.MultiCaptureHistoryEnabled);

			indexOfLastItemCurrent = IndexOfLastItem;
			// The buffer state is also stored in BufferState, which OnDataTransmissionComplete
			// reads later.
			ValueChangedState valueStoreState = signalStreamAccess.CheckBufferState();
			BufferState = valueStoreState;

			if (BufferState == ValueChangedState.None)
			{
				return;
			}
			else if (BufferState == ValueChangedState.FullUpdate ||
                (signal.TriggeredDataCapturingEnabled && !multiCaptureHistoryEnabled && lastBlockStartIndexCurrent != previouslastBlockStartIndex) || signal.DefaultVariable.IsRecording)
            {
				// A full redraw is chosen in three cases: the buffer requests one, a triggered
				// capture without history has started a new block, or the variable is recording.
				// In each case the append start is moved back to the first sample still in the
				// buffer.
				fullUpdate = true;
				indexOfFirstNewItem = signalStreamAccess.FirstSample;
			}

			// Stored on every path past the None check, so only a change between two consecutive
			// notifications triggers the block-based redraw.
			previouslastBlockStartIndex = lastBlockStartIndexCurrent;

			if (!fullUpdate)
			{
				double xValueFirst = signalStreamAccess.GetXValue(indexOfFirstNewItem);
				double xValueLast = signalStreamAccess.LastTime;
				double xValueFirstSourceBuffer = signalStreamAccess.FirstTime;

				// The base check compares the first pending sample time with the buffer's first
				// and last times. It can switch fullUpdate on through the ref parameter, or stop
				// the whole update by returning false.
				bool continueExecution = CheckUpdateState(xValueFirst, xValueLast, xValueFirstSourceBuffer, ref fullUpdate);
				if (!continueExecution)
					return;
			}

			if (fullUpdate)
			{
				UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
			}
			else
			{
				// Example: indexOfFirstNewItem 100 and current last index 104 give 5 new values. A
				// result of zero or less means nothing was added, and the chart is left unchanged.
				long numberOfNewValues = indexOfLastItemCurrent - indexOfFirstNewItem + 1;

				if (numberOfNewValues > 0)
				{
					long startIndices = 0;
					long blocksCount = 0;

					double[] xValue = signalStreamAccess.GetXValues(indexOfFirstNewItem, numberOfNewValues);
					double[] yValue = signalStreamAccess.GetYValues(indexOfFirstNewItem, numberOfNewValues);

                    if (xValue != null && yValue != null)
                    {
                        // Block indices are computed only for the appended slice. startIndices and
                        // blocksCount come back by ref and go with the data to the chart.
                        long[] valuesBlockIndex = GetVisibleBlockDataAppendUpdate(indexOfFirstNewItem, numberOfNewValues,
                                                                            ref startIndices, ref blocksCount);

                        SignalUpdateMode changedReason = SignalUpdateMode.AppendUpdate;
                        if (!initialFullUpdateExecuted)
                        {
                            changedReason = SignalUpdateMode.FullUpdate;
                        }

                        // The full slice is passed, from index 0 to Length - 1. StoreLastValues
                        // then publishes its last Y value as the signal's current value.
                        ChartSignal.SetData(xValue, yValue, 0, 0, xValue.Length - 1, valuesBlockIndex,
                                            startIndices, blocksCount, changedReason);
                        initialFullUpdateExecuted = true;
                        StoreLastValues(yValue);
                        // Moves the append start past the samples just sent. The next notification
                        // begins with the first sample not yet drawn.
                        indexOfFirstNewItem = indexOfLastItemCurrent + 1;
                    }
				}
			}
		}

		private void ValueChangedTriggerMode()
		{
		}

		#region ISourceBuffer Membres

		/// <summary>
		/// Make a full update same as
		/// UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate)
		/// </summary>
		public override void ExecuteFullUpdate()
		{
			UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
		}

		/// <summary>
		/// Resets the interface thus for data read and resets the time axis scaling.
		/// </summary>
		public override void InitForNewMeasurement()
		{
			// Resets the buffer state and block tracking, reinitialises the stream access, and
			// empties the curve so that a new measurement starts from a blank chart.
			BufferState = ValueChangedState.None;
			previouslastBlockStartIndex = 0;
			signalStreamAccess.InitForNewMeasurement();

			ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.FullUpdate);
		}

		public override void OnDataTransmissionPrepare()
		{
			// Each transmission starts with BufferState None. OnDataTransmissionComplete then
			// reports whether a later update recorded any change. An open log is closed before a
			// new one is started, so logs never nest.
			BufferState = ValueChangedState.None;

			if (signal.Logger.LoggingEnabled)
			{
				if (signal.Logger.LoggingInProgress)
					signal.Logger.EndLog("OnDataTransmissionPrepare");

				signal.Logger.StartLog("PlotLog", "Call: OnDataTransmissionPrepare", 2, 2);
			}
		}

		public override bool OnDataTransmissionComplete()
		{
			return (BufferState != ValueChangedState.None);
		}

		public override void ClearSignalCurve()
		{
			ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.FullUpdate);

			// -1 differs from any non-negative block start index. A later continuous update with
			// triggered capturing therefore sees a changed block and redraws fully.
			previouslastBlockStartIndex = -1;
		}

		/// <summary>
		/// Determines the minimal and maximal sampling period from the <see cref="SourceBufferAdapter"/> signal values.
		/// </summary>
		/// <param name="minSamplingPeriod">Returns the minimal sampling period.</param>
		/// <param name="maxSamplingPeriod">Returns the maximal sampling period.</param>
		public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
		{
			// Starts the minimum and maximum at the opposite extremes so that the first valid
			// period replaces both. Values still at these sentinels after the loop are reset to 0.
			minSamplingPeriod = Double.MaxValue;
			maxSamplingPeriod = Double.MinValue;

			long firstItem = signalStreamAccess.FirstSample;
			long lastItem = signalStreamAccess.LastSample;

			// Reads all X values the buffer holds and measures the gap between each neighbouring
			// pair.
			long itemCnt = lastItem - firstItem + 1;

			double[] valuesX = signalStreamAccess.GetXValues(firstItem, itemCnt);
			if (valuesX != null)
			{
				if (valuesX.Length > 0)
				{
					double prev = valuesX[0];
					for (int i = 1; i < valuesX.Length; i++)
					{
						double periodValue = valuesX[i] - prev;
						// Gaps of 1E-9 or less, such as repeated timestamps, are skipped. Example:
						// times 0, 0.1, 0.1, 0.3 give gaps 0.1, 0 (skipped) and 0.2, so the result
						// is min 0.1 and max 0.2.
						if (periodValue > 1E-9)
						{
							minSamplingPeriod = Math.Min(periodValue, minSamplingPeriod);
							maxSamplingPeriod = Math.Max(periodValue, maxSamplingPeriod);
						}
						prev = valuesX[i];
					}
				}
			}
			// only one value available or all values are the same (sampling period(s) equal 0)
			if (minSamplingPeriod == Double.MaxValue)
				minSamplingPeriod = 0;
			if (maxSamplingPeriod == Double.MinValue)
				maxSamplingPeriod = 0;
		}

		/// <summary>
		/// Determines the minimal and maximal Y values from <see cref="SourceBufferAdapter"/> signal values.
		/// </summary>
		/// <param name="bufferType">Determines the source value (Y or Time).</param>
		/// <param name="minValue">Returns the minimal Y value.</param>
		/// <param name="maxValue">Returns the maximal Y value.</param>
		public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
															out double minValue, out double maxValue)
		{
			// If no data is available or no value is found, the caller gets Double.MaxValue as the
			// minimum and Double.MinValue as the maximum. These are not reset to 0.
			minValue = Double.MaxValue;
			maxValue = Double.MinValue;

			if (bufferType == SourceBufferType.YValue)
			{
				if (!DataStoreAvailable)
					return;

				long firstItem = signalStreamAccess.FirstSample;
				long lastItem = signalStreamAccess.LastSample;
				long bufferSize = signalStreamAccess.BufferSize;

				long validDataCnt;
				// Only the samples in the currently visible X range count. Trigger mode measures
				// that range relative to the DAQ start trigger time, and continuous mode uses the
				// block-aware search.
				if (signal.PlotterDAQMode == PlotterMode.Trigger)
				{
					validDataCnt = GetIndicesVisibleRangeTriggerMode(ref firstItem, ref lastItem,
                                                                    bufferSize, signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
				}
				else
				{
					long firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
					long lastBlockIndex = DataBlockAccess.IndexOfLastBlock;

					validDataCnt = GetIndicesVisibleRangeContinuousMode(ref firstItem, ref lastItem,
																		bufferSize, false, ref firstBlockIndex, ref lastBlockIndex, false);
				}

				// Example for the conversion below: raw extremes 0 and 3 with factor -2 and offset
				// 1 map to 1 and -5, and the swap returns min -5, max 1.
				if (validDataCnt > 0)
				{
					double[] yValues = signalStreamAccess.GetYValues(firstItem, validDataCnt);

					double minValueRaw = Double.MaxValue;
					double maxValueRaw = Double.MinValue;
					foreach (double yValue in yValues)
					{
						if (yValue < minValueRaw)
							minValueRaw = yValue;
						if (yValue > maxValueRaw)
							maxValueRaw = yValue;
					}
					// Raw extremes are converted to display units with a linear map. A negative
					// factor swaps the two results back so that minValue stays the lower one.
					minValue = minValueRaw * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
					maxValue = maxValueRaw * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
					if (ChartSignal.YConversionFactor < 0)
					{
						(minValue, maxValue) = (maxValue, minValue);
					}
				}
			}
			else if ((bufferType == SourceBufferType.XValue) && ChartSignal.XAxisScalingEnabled)
			{
				if (!DataStoreAvailable)
					return;

				// When section requests are active, the time extent comes from the request
				// source's timestamps rather than from the locally held section.
				if ((RequestValueAccess != null) && (AllowSectionRequest) && SignalSupportsSectionRequests)
				{
					minValue = RequestValueAccess.MinimumTimestamp;
					maxValue = RequestValueAccess.MaximumTimestamp;
				}
				else
				{
					// In trigger mode, and only when the variable is not recording, the range
					// starts at the last captured block. Otherwise it starts at the first sample
					// in the buffer.
					long firstItem = signal.PlotterDAQMode == PlotterMode.Trigger && !signal.DefaultVariable.IsRecording ? signalStreamAccess.LastBlockStartIndex :
                                                                signalStreamAccess.FirstSample;
					minValue = signalStreamAccess.GetXValue(firstItem);
					maxValue = signalStreamAccess.GetXValue(signalStreamAccess.LastSample);
				}

				// In trigger mode the range is returned relative to the start trigger time, so 0
				// marks the trigger. The check here uses the DAQ manager's plotter mode, not the
				// signal's own mode.
				if (signal.PlotComponents.Plot.DaqManager.PlotterMode == PlotterMode.Trigger)
				{
					double triggerTime = signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
					minValue -= triggerTime;
					maxValue -= triggerTime;
				}
			}
		}

		/// <summary>
		/// Index of the first item of the signal buffer.
		/// </summary>
		public override long IndexOfFirstItem
		{
			get { return signalStreamAccess.FirstSample; }
		}

		/// <summary>
		/// Index of the last item of the signal buffer.
		/// </summary>
		public override long IndexOfLastItem
		{
			get { return signalStreamAccess.LastSample; }
		}

		/// <summary>
		/// Provides Y or X values from the specified buffer index.
		/// </summary>
		/// <param name="bufferType">The buffer type.</param>
		/// <param name="indexOfFirstItem">First index of the foremost value.</param>
		/// <param name="indexOfLastItem">Last index of the foremost value.</param>
		/// <param name="considerAllData">True or false.</param>
		public override double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
		{
			double[] values = null;
			long count;

			// In trigger mode without considerAllData, the count comes from
			// LimitValueStoreIndicesToLastCapture and not from the span of the given indices.
			if ((signal.PlotterDAQMode == PlotterMode.Trigger) && !considerAllData)
			{
				count = LimitValueStoreIndicesToLastCapture();
			}
			else
				count = indexOfLastItem - indexOfFirstItem + 1;

			if (bufferType == SourceBufferType.YValue)
			{
				values = signalStreamAccess.GetYValues(indexOfFirstItem, count);

				// Datawerte muessen vorher in Y-Achsen-Einheiten konvertiert werden,
				// falls bereits ein Umrechnung auf darstellungswerte stattgefunden hat
				double factor = ChartSignal.YConversionFactor;
				double offset = ChartSignal.YConversionOffset;
				// The factor-1, offset-0 check skips the loop when the conversion would leave
				// every value unchanged.
				if (!(factor == 1 && offset == 0))
				{
					for (int i = 0; i < values.Length; i++)
					{
						values[i] = values[i] * factor + offset;
					}
				}
			}
			else if (bufferType == SourceBufferType.XValue)
			{
				values = signalStreamAccess.GetXValues(indexOfFirstItem, count);
			}

			return values;
		}

		/// <summary>
		/// Provides Y or X value for the specified buffer index from the data source buffer (value storage).
		/// </summary>
		/// <param name="bufferType">The buffer type.</param>
		/// <param name="sourceBufferIndex">Index of the value within the value storage.</param>
		/// <remarks>No range checking is executed.</remarks>
		public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
		{
			double[] values = null;

			if (bufferType == SourceBufferType.YValue)
			{
				values = signalStreamAccess.GetYValues(sourceBufferIndex, 1);
			}
			else if (bufferType == SourceBufferType.XValue || bufferType == SourceBufferType.XValueShifted)
			{
				values = signalStreamAccess.GetXValues(sourceBufferIndex, 1);
			}

			// Reads a one-element slice and returns its only entry. XValueShifted is read the same
			// way as XValue.
			return values[0];
		}

		/// <summary>
		/// Executes an update of the <see cref="SourceBufferAdapter"/> signal values.
		/// </summary>
		/// <param name="changedReason">The cause of the update.</param>
		public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
		{
			// A full update covers the whole time range from 0 to Double.MaxValue. Downsampling is
			// applied only when the chart has a downsampling object and reports that it is needed.
			UpdateFromSourceBuffer(0, Double.MaxValue, changedReason, ((ChartSignal.Downsampling != null) && ChartSignal.DownsamplingNecessary));
		}

		/// <summary>
		/// Updates values of sources buffer.
		/// </summary>
		/// <param name="firstTime">First time of time axis.</param>
		/// <param name="lastTime">Last time of time axis.</param>
		/// <param name="changedReason">The changed reason.</param>
		/// <param name="considerDownsampling">if set to <c>true</c> [consider downsampling].</param>
		public override void UpdateFromSourceBuffer(double firstTime, double lastTime,
						SignalUpdateMode changedReason, bool considerDownsampling)
		{
			// An inverted time range, or a value store that is not usable under the section
			// request conditions, empties the curve and sets the current Y value to NaN.
			if (lastTime < firstTime || !ValueStoreAvailableWithSectionRequestConditions)
			{
				ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.FullUpdate);

				StoreLastValues(null);
				return;
			}

			// The logger is read once and passed down, so the internal update and this method
			// agree on whether a log is open.
			bool logEnabled = signal.Logger.LoggingEnabled;
			if (logEnabled)
			{
				if (signal.Logger.LoggingInProgress)
					signal.Logger.EndLog("UpdateFromSourceBuffer: " + changedReason);
				signal.Logger.StartLog("PlotLog", "UpdateFromSourceBuffer: " + changedReason, 2, 2);
			}

			UpdateFromSourceBufferInternal(changedReason, considerDownsampling, logEnabled);
		}

		/// <summary>
		/// Resets the source buffer values internal time offset.
		/// </summary>
		public override void ResetValueStoreParameters()
		{
		}

		#endregion //ISourceBuffer Membres

		/// <summary>
		/// Internal updates the <see cref="SourceBufferAdapter"/> signal values.
		/// </summary>
		/// <param name="changedReason">The cause of the update.</param>
		/// <param name="considerDownSampling">if set to <c>true</c> considers downsampling.</param>
		/// <param name="logEnabled">if set to <c>true</c> [log enabled].</param>
		private void UpdateFromSourceBufferInternal(PlotChart.SignalUpdateMode changedReason,
													bool considerDownSampling, bool logEnabled)
		{
			try
			{
                // With section loading active, a new downsampled section is requested from the
                // source whenever needed. The local buffer is then drawn below as usual, and the
                // requested data arrives later through ValueChanged.
                if ((RequestValueAccess != null) && (AllowSectionRequest) && SignalSupportsSectionRequests)
                {
                    double plotMinTime = signal.ChartSignal.XAxis.MinValue;
                    double plotMaxTime = signal.ChartSignal.XAxis.MaxValue;
                    double timeRange = plotMaxTime - plotMinTime;
                    int numberOfPixel = (int)signal.ChartSignal.XAxis.GetScaleLength();

                    // For a pure X-scale change, a new request is skipped while the view stays
                    // inside the loaded range and both the time span and the pixel width are
                    // unchanged. Every other reason always requests again.
                    if (changedReason != SignalUpdateMode.XScaleChanged || plotMinTime < SectionLoadMin ||
                        plotMaxTime > SectionLoadMax || timeRange != SectionLoadTimeRange || numberOfPixel != SectionLoadNumberOfPixel)
                    {
                        PlotLog.MeasurementConfiguration.LogInformation("Request: {signal}", signal.Name);

                        if (numberOfPixel > 0)
                        {
                            SectionLoadTimeRange = timeRange;

                            // The requested range extends past the visible range by the request
                            // factor. The load bounds that decide the next re-request use the
                            // separate extent factor.
                            double tempMinTime = plotMinTime - timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor;
                            double tempMaxTime = plotMaxTime + timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor;
                            SectionLoadMin = plotMinTime - timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                            SectionLoadMax = plotMaxTime + timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                            SectionLoadNumberOfPixel = numberOfPixel;

                            // Time covered by one pixel. Example: an axis range of 10 s over 500
                            // pixels gives 0.02 s.
                            double displayDownsampling = signal.ChartSignal.XAxis.AxisRange / numberOfPixel;

                            // With custom downsampling, the raster is never finer than the
                            // signal's own interval.
                            double raster = signal.CustomDownsamplingEnabled ? System.Math.Max(displayDownsampling, signal.Interval) : displayDownsampling;
                            // Snaps the bounds to the raster and adds a margin. Example: raster
                            // 0.5 and 10.3 give (long)20.6 = 20, so 10 - 0.5 = 9.5. The upper
                            // bound 20.3 gives 20 + 1 = 21. The cast truncates toward zero, which
                            // affects negative times differently.
                            tempMinTime = (((long)(tempMinTime / raster)) * raster) - raster;
                            tempMaxTime = (((long)(tempMaxTime / raster)) * raster) + 2 * raster;

                            SectionLoadMin = ((long)(SectionLoadMin / raster)) * raster - raster;
                            SectionLoadMax = ((long)(SectionLoadMax / raster)) * raster + 2 * raster;

                            // Modes other than Min, Max and MinMax map to the enum's default
                            // value.
                            VaRequestDownsamplingMode displayMode = PlotterDisplayModeToRequestDisplayMode(signal.VisualizationDownsampling.DisplayMode);

                            // The chart time of the request is recorded. ValueChanged sets it back
                            // to NaN when data arrives or when the signal is not updated.
                            LastRequestTime = ChartContainer.ChartTime;
                            RequestValueAccess.RequestDownsampledTimeSection(tempMinTime, tempMaxTime, raster, displayDownsampling, true, displayMode);
                        }
                    }
				}

				// Without a data store, the curve is emptied but the original change reason is
				// kept.
				if (!DataStoreAvailable)
				{
					ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, changedReason);
                    return;
				}

                if (logEnabled)
                {
                    LogValueStoreDataStart(signal.Logger, "Times", 0, 0);
                    LogSignalStreamData(signal.Logger);
                }

				// The block layout must be refreshed before the index searches below, because the
				// continuous-mode search reads the first and last block indices from it.
				signalStreamAccess.SetBlockData(DataBlockAccess);

				bool triggerMode = signal.PlotterDAQMode == PlotterMode.Trigger;

				// get recommended plot interval - for option 'Trigger'
				double zeroTriggerTime = 0.0;
				if (triggerMode && signal.DefaultVariable.IsMeasurement)
				{
					zeroTriggerTime = signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
				}

				// In trigger mode, unless the variable is recording, the search starts at the last
				// captured block, so only the latest capture is drawn.
				long firstItem = triggerMode && !signal.DefaultVariable.IsRecording ? signalStreamAccess.LastBlockStartIndex : signalStreamAccess.FirstSample;
				long lastItem = signalStreamAccess.LastSample;
				long bufferSizeVS = signalStreamAccess.BufferSize;

				long firstBlockIndex = 0;
				long lastBlockIndex = -1;
				long validDataCnt;
				// The trigger-time search is used only for measurement variables in trigger mode.
				// All other cases, including recorded data in trigger mode, use the continuous,
				// block-aware search.
				if (triggerMode && signal.DefaultVariable.IsMeasurement)
				{
					validDataCnt = GetIndicesVisibleRangeTriggerMode(ref firstItem, ref lastItem,
                                                                    bufferSizeVS, zeroTriggerTime);

					// If nothing of the capture is visible, the next step is marked to redraw
					// fully.
					if (validDataCnt <= 0)
						ForceFullUpdateNextStep = true;
				}
				else
				{
					firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
					lastBlockIndex = DataBlockAccess.IndexOfLastBlock;

					validDataCnt = GetIndicesVisibleRangeContinuousMode(ref firstItem, ref lastItem, bufferSizeVS, considerDownSampling,
																		ref firstBlockIndex, ref lastBlockIndex, logEnabled);
				}

				if (logEnabled)
					LogValueStoreDataEnd(signal.Logger);

				if (validDataCnt > 0)
				{
					double[] xValues = signalStreamAccess.GetXValues(firstItem, validDataCnt);
					double[] yValues = signalStreamAccess.GetYValues(firstItem, validDataCnt);

					long[] valuesBlockIndex = GetVisibleBlockDataFullUpdate(firstItem, validDataCnt,
                                                                            ref firstBlockIndex, ref lastBlockIndex);

					// In trigger mode, the chart's X offset shifts times so that the trigger sits
					// at 0. Otherwise the axis's data range translation offset is used.
					if (triggerMode)
						ChartSignal.XConversionOffset = -zeroTriggerTime;
					else
						ChartSignal.XConversionOffset = ChartSignal.XAxis.DataRangeTranslationOffset;

					// The signal's X offset is added to the sample times only for recorded data.
					if (signal.XOffset != 0 && signal.DefaultVariable.IsRecording)
					{
						for (int i = 0; i < xValues.Length; i++)
						{
							xValues[i] += signal.XOffset;
						}
					}

					if (xValues != null && yValues != null)
					{
                        ChartSignal.SetData(xValues, yValues, 0, 0, xValues.Length - 1, valuesBlockIndex,
											firstBlockIndex, lastBlockIndex, changedReason);
						StoreLastValues(yValues);
						signal.UpdateStatisticValues();
					}

					// Moves the append start past the drawn window, so a later continuous append
					// continues after it.
					indexOfFirstNewItem = lastItem + 1;
				}
				else
				{
					// When no sample is visible, the curve is cleared and the statistics are reset
					// before they are recomputed.
					ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, changedReason);
					StoreLastValues(null);
					signal.ResetStatisticValues();
					signal.UpdateStatisticValues();
				}

				// Cleared only after a successful redraw. An exception caught below leaves it set.
				RequestSectionUpdateNeccessary = false;
			}
			catch (IndexOutOfRangeException)
			{
				// Index errors during the redraw are swallowed, and the chart keeps whatever data
				// it was last given.
				return;
			}
		}

		protected override void ExecuteInitialRequest()
		{
			// Computes the section bounds and raster the same way as the request in
			// UpdateFromSourceBufferInternal, but requests the snapped load range itself, not the
			// wider request range. Nothing is requested while the axis has no pixel length.
			int numberOfPixel = (int)signal.ChartSignal.XAxis.GetScaleLength();
			if (numberOfPixel > 0)
			{
				double plotMinTime = signal.ChartSignal.XAxis.MinValue;
				double plotMaxTime = signal.ChartSignal.XAxis.MaxValue;
				double timeRange = plotMaxTime - plotMinTime;
				SectionLoadMin = plotMinTime - timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
				SectionLoadMax = plotMaxTime + timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
				SectionLoadTimeRange = timeRange;

				double displayDownsampling = signal.ChartSignal.XAxis.AxisRange / numberOfPixel;

				double raster = signal.CustomDownsamplingEnabled ? System.Math.Max(displayDownsampling, signal.Interval) : displayDownsampling;
				SectionLoadMin = ((long)(SectionLoadMin / raster)) * raster - raster;
				SectionLoadMax = ((long)(SectionLoadMax / raster)) * raster + 2 * raster;

				torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode displayMode = PlotterDisplayModeToRequestDisplayMode(signal.VisualizationDownsampling.DisplayMode);
				RequestValueAccess.RequestDownsampledTimeSection(SectionLoadMin, SectionLoadMax, raster, displayDownsampling, true, displayMode);
			}
		}

		protected override DataBlockAccess CreateBlockDataAccess()
		{
			// Each block access is created for this adapter.
			return new DataBlockAccess(this);
		}

		private torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode PlotterDisplayModeToRequestDisplayMode(PlotterDownsamplingDisplayMode plotterDisplayMode)
		{
			torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode result = default(torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode);

			switch(plotterDisplayMode)
			{
				case PlotterDownsamplingDisplayMode.Min:
					result = torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode.Min;
					break;

				case PlotterDownsamplingDisplayMode.Max:
					result = torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode.Max;
					break;

				case PlotterDownsamplingDisplayMode.MinMax:
					result = torneTec.Common.VariableAccessLib.VaRequestDownsamplingMode.MinMax;
					break;
			}

			return result;
		}

		/// <summary>
		/// Finds the original data point from <see cref="SourceBufferAdapter"/> signal values nearest to the given data point.
		/// </summary>
		/// <param name="xSource">Passed data point x coordinate and set to the chart canvas coordinate of the found data point.</param>
		/// <param name="ySource">Passed data point y coordinate and set to the chart canvas coordinate of the found data point.</param>
		/// <param name="axisRatio">Ratio of x to y axis scaling factors.</param>
		/// <param name="distance">Returns the distance between given and found coordinates.</param>
		public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
		{
			if (!DataStoreAvailable)
			{
				distance = Double.MaxValue;
				return 0;
			}

			return FindNearestDataPointInternal(ref xSource, ref ySource, axisRatio, out distance);
		}

		private long FindNearestDataPointInternal(ref double xSource, ref double ySource, double axisRatio,
												out double distance)
		{
			long validDataCnt;
			long firstItem = signalStreamAccess.FirstSample;
			long lastItem = signalStreamAccess.LastSample;
			long bufferSize = signalStreamAccess.BufferSize;

			distance = Double.MaxValue;
			long index = 0;

			// A missing data store or default variable returns Int32.MaxValue as the index, with
			// distance Double.MaxValue.
			if (!DataStoreAvailable || signal.DefaultVariable == null)
				return Int32.MaxValue;

			// The visible window is found the same way as in UpdateFromSourceBufferInternal, so
			// the search covers only what the chart shows.
			if (signal.PlotterDAQMode == PlotterMode.Trigger && signal.DefaultVariable.IsMeasurement)
			{
				validDataCnt = GetIndicesVisibleRangeTriggerMode(ref firstItem, ref lastItem,
								bufferSize, signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
			}
			else
			{
				long firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
				long lastBlockIndex = DataBlockAccess.IndexOfLastBlock;

				validDataCnt = GetIndicesVisibleRangeContinuousMode(ref firstItem, ref lastItem, bufferSize, false,
																	ref firstBlockIndex, ref lastBlockIndex, false);
			}

			if (validDataCnt > 0)
			{
				double[] xValues = signalStreamAccess.GetXValues(firstItem, validDataCnt);
				double[] yValues = signalStreamAccess.GetYValues(firstItem, validDataCnt);

				// compensation of the time axis shift
				xSource = xSource - signal.XOffset;
				// search nearest node of curve to current point coordinates
				ConversionInfo conversionInfo = new ConversionInfo(ChartSignal.XConversionFactor,
																    ChartSignal.XConversionOffset,
																	ChartSignal.YConversionFactor,
																	ChartSignal.YConversionOffset);
				// The base search works on the visible slice and returns an index relative to it,
				// with the given conversion factors and offsets applied.
				index = base.FindNearestDataPoint(xSource, ySource, xValues, yValues, axisRatio,
													conversionInfo, out distance);
				if (index >= 0)
				{
					// Converts the found raw sample to chart coordinates. The distance is
					// recomputed as the squared distance scaled by the axis factors.
					double x = (xValues[index] * ChartSignal.XConversionFactor) + ChartSignal.XConversionOffset;
					double y = (yValues[index] * ChartSignal.YConversionFactor) + ChartSignal.YConversionOffset;
					double xDiff = (xSource - x) * ChartSignal.XAxis.XFactor;
					double yDiff = (ySource - y) * ChartSignal.YAxis.YFactor;

					distance = xDiff * xDiff + yDiff * yDiff;
					xSource = x;
					ySource = y;
				}
				// compensate the time axis shift
				xSource = xSource + signal.XOffset;
			}

			// Adds the slice start to turn the slice-relative index into a buffer index.
			return index + firstItem;
		}


		/// <summary>
		/// Finds the minimum and maximum downsampling values from <see cref="SourceBufferAdapter"/> signal values.
		/// </summary>
		/// <param name="xValues">Returns the x values.</param>
		/// <param name="yValues">Returns the y values.</param>
		/// <param name="blockValues">Returns the block values.</param>
		/// <param name="axisMin">X axis minimum.</param>
		/// <param name="axisMax">X axis maximum.</param>
		public override void GetDownsamplingValuesForVisibleRange(ref double[] xValues, ref double[] yValues, ref long[] blockValues, double axisMin, double axisMax)
		{
			// Reads the visible window and passes it through the chart's downsampling. The
			// returned arrays are then trimmed to the length the downsampling reports.
			long validDataCnt;
			long firstItem = signalStreamAccess.FirstSample;
			long lastItem = signalStreamAccess.LastSample;
			long bufferSize = signalStreamAccess.BufferSize;

			long firstBlockIndex = 0;
			long lastBlockIndex = -1;

			// The visible window is chosen the same way as in FindNearestDataPointInternal.
			if (signal.PlotterDAQMode == PlotterMode.Trigger && signal.DefaultVariable.IsMeasurement)
			{
				validDataCnt = GetIndicesVisibleRangeTriggerMode(ref firstItem, ref lastItem,
								bufferSize, signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
			}
			else
			{
				firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
				lastBlockIndex = DataBlockAccess.IndexOfLastBlock;

				validDataCnt = GetIndicesVisibleRangeContinuousMode(ref firstItem, ref lastItem, bufferSize, false,
																	ref firstBlockIndex, ref lastBlockIndex, false);
			}

            if (validDataCnt > 0)
            {
                xValues = signalStreamAccess.GetXValues(firstItem, validDataCnt);
                yValues = signalStreamAccess.GetYValues(firstItem, validDataCnt);

                blockValues = GetVisibleBlockDataFullUpdate(firstItem, validDataCnt, ref firstBlockIndex, ref lastBlockIndex);

                // Downsampling works on the fetched slice, so the index range is reset to cover
                // the slice from 0 to its last element.
                firstItem = 0;
                lastItem = xValues.Length - 1;

                long firstItemLng = firstItem;
                long lastItemLng = lastItem;

                DefaultSignal.ChartSignal.ExecuteDownsamplingIfNecessary(ref xValues, ref yValues, ref firstItemLng, ref lastItemLng, ref blockValues, ref firstBlockIndex, ref lastBlockIndex, SignalUpdateMode.FullUpdate);

                firstItem = firstItemLng;
                lastItem = lastItemLng;

                // The downsampling reports its result length through lastItem. The arrays are
                // copied down to lastItem + 1 entries only when that length differs from the array
                // length.
                if (lastItem != xValues.Length - 1)
                {
                    double[] newXValues = new double[lastItem + 1];
                    double[] newYValues = new double[lastItem + 1];
                    Array.Copy(xValues, newXValues, (int)(lastItem + 1));
                    Array.Copy(yValues, newYValues, (int)(lastItem + 1));

                    xValues = newXValues;
                    yValues = newYValues;
                }

                // The block index array is trimmed the same way, to lastBlockIndex + 1 entries.
                if (blockValues != null && lastBlockIndex != blockValues.Length - 1)
                {
                    long[] newBlockValues = new long[lastBlockIndex + 1];
                    Array.Copy(blockValues, newBlockValues, lastBlockIndex + 1);
                    blockValues = newBlockValues;
                }
            }
        }

		private void StoreLastValues(double[] yBuffer)
		{
			// The current value shown for the signal is the last Y sample converted to display
			// units, or NaN when there is no data.
			if (yBuffer != null)
				signal.CurrentYValue = yBuffer[yBuffer.Length - 1] * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
			else
				signal.CurrentYValue = Double.NaN;
		}

		private long LimitValueStoreIndicesToLastCapture()
		{
			return 0;
		}

		/// <summary>
		/// Converts the visible axis range to raw sample time and searches for the buffer indices
		/// at both ends. It returns their inclusive count, and the found indices come back through
		/// the ref parameters. On the early returns of 0, firstItemVS and lastItemVS keep the
		/// values they came in with.
		/// </summary>
		public long GetIndicesVisibleRangeContinuousMode(ref long firstItemVS, ref long lastItemVS,
			long bufferSizeVS, bool considerDownsampling, ref long firstBlockIndex, ref long lastBlockIndex, bool logEnabled)
		{
			BufferIndexSearchInfo[] searchInfoArray = new BufferIndexSearchInfo[2];
			long firstItemVSLocal = signalStreamAccess.FirstSample;
			long lastItemVSLocal = signalStreamAccess.LastSample;

			// Subtracting the signal's X offset and the axis translation offset turns axis values
			// into the raw timestamps stored in the buffer.
			double xMin = ChartSignal.XAxis.MinValue - signal.XOffset - ChartSignal.XAxis.DataRangeTranslationOffset;
			double xMax = ChartSignal.XAxis.MaxValue - signal.XOffset - ChartSignal.XAxis.DataRangeTranslationOffset;
			double xMinDownsampled = 0;
			double xMaxDownsampled = 0;
			double timeInterval = 0;

			// The no-overlap shortcut applies only without autoscaling or animation. In those
			// modes the range always goes through the search.
			if (!ChartSignal.XAxis.AutoScalingModeEnabled && !ChartSignal.AnimationModeEnabled)
			{
				// if the given visible range has no overlapping with the available time frame no search is needed
				if (signalStreamAccess.FirstTime > xMax || signalStreamAccess.LastTime < xMin)
				{
					return 0;
				}
			}



			if (considerDownsampling)
			{
				timeInterval = ChartSignal.Downsampling.TimeInterval;
				// Widens the range to whole downsampling intervals. Example: interval 2 and xMin 7
				// give 3 * 2 - 2 = 4, and xMax 13 gives 12 + 4 = 16.
				xMinDownsampled = (int)(xMin / timeInterval) * timeInterval - timeInterval;
				xMaxDownsampled = (int)(xMax / timeInterval) * timeInterval + 2 * timeInterval;
				searchInfoArray[0] = new BufferIndexSearchInfo(xMinDownsampled, BufferIndexSearchConstants.Left);
				searchInfoArray[1] = new BufferIndexSearchInfo(xMaxDownsampled, BufferIndexSearchConstants.Right);
			}
			else
			{
				searchInfoArray[0] = new BufferIndexSearchInfo(xMin, BufferIndexSearchConstants.Left);
				searchInfoArray[1] = new BufferIndexSearchInfo(xMax, BufferIndexSearchConstants.Right);
			}

			if (logEnabled)
				signalStreamAccess.LogSignalStreamDataAddVisibleTimeRange(signal.Logger, xMin, xMax,
										  considerDownsampling,	timeInterval, xMinDownsampled, xMaxDownsampled);

			// The block-aware search runs only when more than two blocks exist, and only the left
			// bound is checked against block starts. The returned block indices replace the ones
			// passed in.
			if (lastBlockIndex - firstBlockIndex + 1 > 2)
			{
				// block based signal - start block search checks are possible
				searchInfoArray[0].ConsiderBlockStartConditions = true;
				GetDataBufferIndexLinearBlockSearch(signalStreamAccess, firstItemVSLocal,
													lastItemVSLocal, searchInfoArray);

				firstBlockIndex = searchInfoArray[0].BlockIndex;
				lastBlockIndex = searchInfoArray[1].BlockIndex;


				// A first block after the last block means the visible range falls between blocks.
				// The curve is cleared and the count is 0.
				if (searchInfoArray[0].BlockIndex > searchInfoArray[1].BlockIndex)
				{
					ChartSignal.SetData(null, null, null, 0, 0, 0, null, 0, 0, SignalUpdateMode.FullUpdate);
					return 0;
				}
			}
			else
			{
				GetDataBufferIndexLinearSearch(signalStreamAccess, searchInfoArray);
			}

			firstItemVS = searchInfoArray[0].BufferIndex;
			lastItemVS = searchInfoArray[1].BufferIndex;

			// Inclusive count. Example: indices 10 to 19 give 10.
			return (lastItemVS - firstItemVS + 1);
		}

		private long GetIndicesVisibleRangeTriggerMode(ref long firstItemVS, ref long lastItemVS,
			long bufferSizeVS, double triggerTimeOffset)
		{
			// Converts the axis range to raw times by adding the trigger offset and removing the
			// signal's X offset. It is widened by 1e-14 on each side, so a sample lying exactly on
			// a bound still counts as inside.
			double xMin = signal.ChartSignal.XAxis.MinValue + triggerTimeOffset - signal.XOffset - 1e-14;
			double xMax = signal.ChartSignal.XAxis.MaxValue + triggerTimeOffset - signal.XOffset + 1e-14;
			double xMinSB = signalStreamAccess.GetXValue(firstItemVS);
			double xMaxSB = signalStreamAccess.GetXValue(lastItemVS);


			// Full-scaled autoscaling keeps the upper end at the last sample, so the right-side
			// search is skipped.
			bool fullscaledMinMax = signal.ChartSignal.XAxis.DataRangeManager.ScalingMode == AxisScalingMode.FullScaled && signal.ChartSignal.XAxis.AutoScalingModeEnabled;


			if (signal.Logger.LoggingEnabled)
			{
				signalStreamAccess.LogSignalStreamDataAddVisibleTimeRange(signal.Logger, xMin, xMax,
					base.ChartSignal.Downsampling.Enabled, base.ChartSignal.Downsampling.TimeInterval, xMin, xMax);
			}

			// Returns 0 when the capture lies wholly before or wholly after the visible range.
			if (xMaxSB < xMin)
				return 0;

			if (xMinSB > xMax)
				return 0;

			// Both ends of the capture stick out of the view, so both bounds are searched. In the
			// branches below only the side that sticks out is searched, and the other end keeps
			// the value passed in.
			if ((xMinSB < xMin) && (xMaxSB > xMax) && !fullscaledMinMax)
			{
				BufferIndexSearchInfo[] searchInfoArray = new BufferIndexSearchInfo[2];

				searchInfoArray[0] = new BufferIndexSearchInfo(xMin, BufferIndexSearchConstants.Left);
				searchInfoArray[1] = new BufferIndexSearchInfo(xMax, BufferIndexSearchConstants.Right);

				// search downsampling interval only after true visible range search
				if (base.ChartSignal.DownsamplingNecessary)
				{
					// With downsampling, the left bound is searched first at the exact visible
					// minimum. Only the right bound is widened to whole intervals plus two.
					GetDataBufferIndexLinearSearch(signalStreamAccess, ref searchInfoArray[0]);
					double timeDownsamplingDistance = base.ChartSignal.Downsampling.TimeInterval;
					searchInfoArray[1].Time = (int)(searchInfoArray[1].Time / timeDownsamplingDistance) *
											  timeDownsamplingDistance + 2 * timeDownsamplingDistance;
					GetDataBufferIndexLinearSearch(signalStreamAccess, ref searchInfoArray[1]);
				}
				else
				{
					GetDataBufferIndexLinearSearch(signalStreamAccess, searchInfoArray);
				}

				firstItemVS = searchInfoArray[0].BufferIndex;
				lastItemVS = searchInfoArray[1].BufferIndex;
			}
			else if (xMinSB < xMin)
			{
				// Only the left end sticks out. With downsampling, a block-start adjustment may
				// set the bound, and the linear search is used only if it does not.
				BufferIndexSearchInfo[] searchInfoArray = new BufferIndexSearchInfo[1];

				searchInfoArray[0] = new BufferIndexSearchInfo(xMin, BufferIndexSearchConstants.Left);

				if (base.ChartSignal.DownsamplingNecessary)
				{
					if (!ModifySearchIntervalBockStartTriggerModeIfNecessary(ref searchInfoArray[0], (int)firstItemVS, xMinSB))
						GetDataBufferIndexLinearSearch(signalStreamAccess, ref searchInfoArray[0]);
				}
				else
				{
					GetDataBufferIndexLinearSearch(signalStreamAccess, searchInfoArray);
				}
				firstItemVS = searchInfoArray[0].BufferIndex;
			}
			else if ((xMaxSB > xMax) && !fullscaledMinMax)
			{
				// Only the right end sticks out. With downsampling it is widened to two intervals
				// past the visible maximum.
				BufferIndexSearchInfo[] searchInfoArray = new BufferIndexSearchInfo[1];

				searchInfoArray[0] = new BufferIndexSearchInfo(xMax, BufferIndexSearchConstants.Right);
				if (base.ChartSignal.DownsamplingNecessary)
				{
					double timeDownsamplingDistance = base.ChartSignal.Downsampling.TimeInterval;
					searchInfoArray[0].Time = (int)(searchInfoArray[0].Time / timeDownsamplingDistance) *
											  timeDownsamplingDistance + 2 * timeDownsamplingDistance;
				}
				GetDataBufferIndexLinearSearch(signalStreamAccess, searchInfoArray);
				lastItemVS = searchInfoArray[0].BufferIndex;
			}

			// Handles indices that wrap around the buffer. Example: first 8, last 2, buffer size
			// 10 give -5, then 5.
			long validDataCnt = lastItemVS - firstItemVS + 1;
			if (validDataCnt <= 0)
			{
				validDataCnt += bufferSizeVS;
			}

			return validDataCnt;
		}

		/// <summary>
		/// Calculates the Y value from raw write time stamp value.
		/// </summary>
		/// <param name="xValue">The raw time value.</param>
		public override double GetYValueFromXValue(double xValue)
		{
			// NaN is returned when the adapter has been disposed or has no variable or data store.
			if (signalStreamAccess == null || signal == null || signal.DefaultVariable == null)
				return double.NaN;

			if (!signalStreamAccess.DataStoreAvailable)
				return double.NaN;

			double yValue = Double.NaN;

			// Converts the chart time to a raw timestamp. Recorded data in trigger mode is also
			// shifted back by the start trigger time.
			xValue -= signal.XOffset;
			if (signal.DefaultVariable.IsRecording && signal.PlotterDAQMode == PlotterMode.Trigger)
			{
				xValue -= signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
			}

			BufferIndexSearchInfo[] searchInfoArray = new BufferIndexSearchInfo[1];
			long firstItemVS = signalStreamAccess.FirstSample;
			long lastItemVS = signalStreamAccess.LastSample;

			searchInfoArray[0] = new BufferIndexSearchInfo(xValue, PlotChart.BufferIndexSearchConstants.Left);
			long firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
			long lastBlockIndex = DataBlockAccess.IndexOfLastBlock;


			// The block-aware search is used when more than one block exists.
			if (lastBlockIndex - firstBlockIndex + 1 > 1)
			{
				// block based signal - start block search checks are possible
				searchInfoArray[0].ConsiderBlockStartConditions = true;
				GetDataBufferIndexLinearBlockSearch(signalStreamAccess, firstItemVS,
													lastItemVS, searchInfoArray);
			}
			else
			{
				GetDataBufferIndexLinearSearch(signalStreamAccess, searchInfoArray);
			}


			// A value is returned only when the time falls inside a block and inside the data
			// range. The raw Y value is converted to display units.
			if (searchInfoArray[0].InsideBlock && searchInfoArray[0].InsideDataRange)
			{
				long index = searchInfoArray[0].BufferIndex;
				yValue = signalStreamAccess.GetYValue(index) * base.ChartSignal.YConversionFactor + base.ChartSignal.YConversionOffset;
			}


			return yValue;
		}

		/// <summary>
		/// The base is disposed first, then the stream access. The signal reference is dropped
		/// last, so later calls such as GetYValueFromXValue return NaN.
		/// </summary>
		public override void Dispose()
		{
			base.Dispose();
			signalStreamAccess.Dispose();
			signal = null;
		}
	}
}
