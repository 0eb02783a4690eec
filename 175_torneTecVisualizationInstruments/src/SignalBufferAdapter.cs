using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The base class for connection a signal to the ChartDataAdapter
    /// Access to the data store object.
    /// </summary>
    public abstract class SignalBufferAdapter : SourceBufferAdapter
    {
        /// <summary>
        /// A single timer is used for all adapters that require section loads. 
        /// </summary>
        private static Timer sectionRequestTimer;

        /// <summary>
        /// Used to quickly have a list of all available section access value only in the timer.
        /// The adapter is added in UpdateDataStoreReferences() if it is SignalSupportsSectionRequests.
        /// It is removed in UpdateDataStoreReferences()-if not supported-, ResetDataStoreAccess() (if it is supported) or in Dispose(), 
        /// if adapter has not yet been reset.
        /// </summary>
        private static List<SignalBufferAdapter> sectionRequestAdapterList;

        /// <summary>
        /// Is set to true after connecting to the events OriginalTimestampAvailable and ValueForTimestampAvailable.
        /// </summary>
        private bool connectedToOriginalTimestampEvent;

        /// <summary>
        /// Initializes a new instance of the SignalBufferAdapter class.
        /// </summary>
        /// <param name="chartSignal">The signal.</param>
        protected SignalBufferAdapter(ChartSignal chartSignal) : base(chartSignal)
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether the DAQManager supports section loads.
        /// </summary>
        public bool SignalSupportsSectionRequests { get; set; }

        /// <summary>
        /// Gets the default signal from OscilloscopeControl classes.
        /// </summary>
        public abstract Signal DefaultSignal { get; }

        /// <summary>
        /// Called when the value of a data store has changed.
        /// </summary>
        /// <param name="dataStore">The data store.</param>
        /// <param name="variableType">The type of the signal variable.</param>
        public abstract void ValueChanged(object dataStore, SignalVariableType variableType);

        /// <summary>
        /// Executes a full update.
        /// </summary>
        public abstract void ExecuteFullUpdate();

        /// <summary>
        /// Gets or sets a value indicating whether a section request is allowed.
        /// </summary>
        public bool AllowSectionRequest { get; set; } = true;

        /// <summary>
        /// Gets a value indicating whether the data store is loaded.
        /// </summary>
        /// <value>
        ///  <c>true</c> if [data store available]; otherwise, <c>false</c>.
        /// </value>
        internal bool DataStoreAvailable
        {
            get
            {
                // This throws if the derived class returns null for DefaultValueAccess.
                return this.DefaultValueAccess.DataStoreAvailable;
            }
        }

        /// <summary>
        /// Gets the default signal from oscilloscope control
        /// </summary>
        public abstract DataStoreAccess DefaultValueAccess
        {
            get;
        }

        /// <summary>
        /// Gets or sets an IRequestValueAccess object.
        /// </summary>
        internal IVaRequestValue RequestValueAccess { get; set; }

        /// <summary>
        /// Gets or sets the time start of a window in seconds used as lower boundary for the part of the plot to load from the selected buffer.
        /// </summary>
        protected double SectionLoadMin { get; set; } = double.MaxValue;

        /// <summary>
        /// Gets or sets the time end of a window in seconds used as upper boundary for the part of the plot to load from the selected buffer.
        /// </summary>
        protected double SectionLoadMax { get; set; } = double.MinValue;

        /// <summary>
        /// Gets or sets the time range in seconds which shall be loaded from the selected buffer.
        /// </summary>
        protected double SectionLoadTimeRange { get; set; } = double.MaxValue;

        /// <summary>
        /// Gets or sets the ValueChanged state of the selected database.
        /// </summary>
        protected ValueChangedState BufferState { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether section update is neccessary.
        /// </summary>
        protected bool RequestSectionUpdateNeccessary { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an measurement end was initiated.
        /// </summary>
        protected bool SignalCleared { get; set; }

        /// <summary>
        /// Gets or sets LastRequestTime.
        /// </summary>
        public double LastRequestTime { get; set; }

        /// <summary>
        /// Gets SectionLoadingSamplingPeriod.
        /// </summary>
        public double SectionLoadingSamplingPeriod
        {
            get
            {
                // -1 means there is no request value access.
                double sp = -1;
                if (this.RequestValueAccess != null)
                {
                    sp = this.RequestValueAccess.SamplingPeriod;
                }

                return sp;
            }
        }

        /// <summary>
        /// Gets or sets Number of pixels for section load. Not used at request, currently.
        /// </summary>
        public int SectionLoadNumberOfPixel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether full update should be executed.
        /// </summary>
        public bool ForceFullUpdateNextStep { get; set; }

        /// <summary>
        /// Gets or sets a fraction of time range to add, if lower and uppwer bounderies are smaller than this.
        /// </summary>
        public static double SectionLoadTimeRangeExtentFactor { get; set; } = 0.1;

        /// <summary>
        /// Gets or sets a fraction of displayed time range to request additional.
        /// Note: Must be >= SectionLoadTimeRangeExtentFactor
        /// </summary>
        public static double SectionLoadTimeRangeExtentRequestFactor { get; set; } = 0.2;

        /// <summary>
        /// Gets or sets a time to wait from last required infos to the new required extent.
        /// </summary>
        public static double RequestDelayInfoTime { get; set; } = 1.0;

        /// <summary>
        /// The interval of the section request timer
        /// </summary>
        private static readonly int SectionRequestTimerInterval = 200;

        /// <summary>
        /// Sets the function to calculate converted X values.
        /// </summary>
        public virtual CalculateConvertedValuesDelegate CalculateConvertedValueFunctionX
        {
            set
            {
            }
        }

        /// <summary>
        /// Sets the function to calculate converted Y values.
        /// </summary>
        public virtual CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
        {
            set
            {
            }
        }

        /// <summary>
        /// To Reset Count for Measurement DataSource.
        /// </summary>
        public virtual void InitForNewMeasurement()
        {
        }

        /// <summary>
        /// Updates the data store references (variable server handle or value store buffer reference) and their properties.
        /// </summary>
        public virtual void UpdateDataStoreReferences()
        {
        }

        /// <summary>
        /// Calculates converted value for non linear functions.
        /// </summary>
        /// <param name="sourceValue">Source value (e.g. timestamp).</param>
        /// <returns>Converted value.</returns>
        internal double GetConvertedValueForNonLinearFunctions(double sourceValue)
        {
            // The conversion delegate works on arrays in place, so a one-element array carries the
            // single value; without a delegate the value comes back unchanged.
            double[] sourceValueArray = new double[] { sourceValue };

            this.DefaultValueAccess?.CalculateConvertedValueFunction?.Invoke(sourceValueArray);

            return sourceValueArray[0];
        }

        /// <summary>
        /// Adds the value access of the sections.
        /// </summary>
        /// <param name="valueStoreAdapter">The adapter.</param>
        protected static void AddSectionAccessAdapter(SignalBufferAdapter valueStoreAdapter)
        {
            if (sectionRequestAdapterList == null)
            {
                sectionRequestAdapterList = new List<SignalBufferAdapter>();
            }

            // Contains prevents duplicates, so one adapter is updated only once per tick.
            if (!sectionRequestAdapterList.Contains(valueStoreAdapter))
            {
                PlotLog.MeasurementConfiguration.LogInformation("Added {DefaultSignal} to RequestList.", valueStoreAdapter.DefaultSignal.Name);
                sectionRequestAdapterList.Add(valueStoreAdapter);
            }

            // Start timer if not started
            if (sectionRequestAdapterList.Count == 1 && sectionRequestTimer == null)
            {
                sectionRequestTimer = new System.Windows.Forms.Timer();
                sectionRequestTimer.Interval = SectionRequestTimerInterval;
                sectionRequestTimer.Tick += UpdateSectionAccessTimerTick;

                sectionRequestTimer.Start();
                PlotLog.MeasurementConfiguration.LogInformation("Started SectionRequest timer");
            }
        }

        /// <summary>
        /// Removes the value access of the sections.
        /// </summary>
        /// <param name="valueStoreAdapter">The adapter.</param>
        protected static void RemoveSectionAccessAdapter(SignalBufferAdapter valueStoreAdapter)
        {
            if (sectionRequestAdapterList != null && valueStoreAdapter != null)
            {
                _ = sectionRequestAdapterList.Remove(valueStoreAdapter);

                if (valueStoreAdapter.DefaultSignal != null)
                {
                    // Set request to idle
                    valueStoreAdapter.DefaultSignal.SetWaitState(false);
                    PlotLog.MeasurementConfiguration.LogInformation("Removed {DefaultSignal} from RequestList.", valueStoreAdapter.DefaultSignal.Name);
                }

                // Stop timer if zero adapter left
                if (sectionRequestAdapterList.Count == 0)
                {
                    // Once the list is emptied it is set to null, so the tick handler and the next
                    // add see a clean state.
                    sectionRequestAdapterList = null;

                    if (sectionRequestTimer != null)
                    {
                        PlotLog.MeasurementConfiguration.LogInformation("Stopped SectionRequest timer");
                        sectionRequestTimer.Dispose();
                        sectionRequestTimer = null;
                    }
                }
            }
        }

        /// <summary>
        /// Timer for updating all SignalBufferAdapater that supports section requests.
        /// The timer calls a cached list so it does not mean a lot.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Parameter not used.</param>
        private static void UpdateSectionAccessTimerTick(object sender, EventArgs e)
        {
            if (sectionRequestAdapterList == null)
            {
                return;
            }

            // The handler enumerates the shared list. An update that adds or removes adapters
            // during enumeration would throw.
            foreach (SignalBufferAdapter adapter in sectionRequestAdapterList)
            {
                if (adapter.DefaultSignal != null && adapter.DefaultSignal.PlotComponents.Instrument.IsActive && adapter.DefaultSignal.PlotComponents.Instrument.IsVisible)
                {
                    if (adapter.RequestSectionUpdateNeccessary)
                    {
                        PlotLog.MeasurementConfiguration.LogInformation("Started Signal Update from Timer.");
                        // Section requests are blocked during a timer-driven update, so the update
                        // cannot issue a new request for itself.
                        adapter.AllowSectionRequest = false;
                        adapter.UpdateFromSourceBuffer(SignalUpdateMode.UpdateAxisExtents);
                        adapter.AllowSectionRequest = true;
                    }

                    // LastRequestTime + RequestDelayInfoTime <= ChartTime means at least 1 s of
                    // chart time has passed since the last request, which shows the wait state.
                    // NaN means no request is pending.
                    if (!double.IsNaN(adapter.LastRequestTime) && (adapter.LastRequestTime + RequestDelayInfoTime <= ChartContainer.ChartTime) && adapter.DefaultSignal.Enabled)
                    {
                        DataStoreAccess dataStore = adapter.DefaultValueAccess;

                        if (dataStore != null && dataStore.NumberOfMeasuredItems > 0)
                        {
                            adapter.DefaultSignal.SetWaitState(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Process requested values, if new values has been requested an update should (must) be executed later.
        /// </summary>
        /// <param name="changedReason">Changed reason.</param>
        protected virtual void ProcessRequestedValues(SignalUpdateMode changedReason)
        {
            // Must be implemented in derived classes
        }

        /// <summary>
        /// Executes an initial Request.
        /// </summary>
        protected virtual void ExecuteInitialRequest()
        {
            // Must be implemented in derived classes
        }

        /// <summary>
        /// Resets the request value access.
        /// </summary>
        public void ResetRequestValueAccess()
        {
            // Handlers are removed only if they were added, to keep the subscriptions balanced.
            if (connectedToOriginalTimestampEvent)
            {
                if (RequestValueAccess is IVaRequestValueEvents requestEvents)
                {
                    requestEvents.OriginalTimestampAvailable -= this.RequestEvents_OriginalTimestampAvailable;
                    requestEvents.ValueForTimestampAvailable -= this.RequestEvents_ValueForTimestampAvailable;
                    connectedToOriginalTimestampEvent = false;
                }
            }

            if (this.SignalSupportsSectionRequests)
            {
                RemoveSectionAccessAdapter(this);
                // The flag is cleared here so that a later CheckRequestValueAccess registers the
                // adapter again.
                this.SignalSupportsSectionRequests = false;
            }

            this.RequestValueAccess = null;
        }

        /// <summary>
        /// Uses the sectionLoadEnabled parameter to indicate prior the decision to use this valueAccess or not.
        /// </summary>
        /// <param name="sectionLoadEnabled">Indicates whether the calling instruments wants to support section requests.</param>
        /// <param name="signalVariable">The signal variable from which the request value is taken.</param>
        /// <returns>True, if SectionLoadEnabled is true and signal supports it.</returns>
        public bool CheckRequestValueAccess(bool sectionLoadEnabled, SignalVariable signalVariable)
        {
            // The previous access is always released first, so event handlers stay attached to
            // only one source.
            if (!sectionLoadEnabled || this.RequestValueAccess != null)
            {
                // Called wants to reset, or there has been a request value access change
                this.ResetRequestValueAccess();
            }

            // Assign new request value access
            this.RequestValueAccess = signalVariable.RequestValueAccess;

            if (this.RequestValueAccess != null)
            {
                if (this.RequestValueAccess is IVaRequestValueEvents requestEvents)
                {
                    requestEvents.OriginalTimestampAvailable += this.RequestEvents_OriginalTimestampAvailable;
                    requestEvents.ValueForTimestampAvailable += this.RequestEvents_ValueForTimestampAvailable;
                    connectedToOriginalTimestampEvent = true;
                }

                // Section loading is used only when both the source and the caller support it;
                // otherwise everything is requested at once.
                if (this.RequestValueAccess.SupportsSectionLoading && sectionLoadEnabled)
                {
                    // The initial request runs only on the first registration.
                    if (!this.SignalSupportsSectionRequests)
                    {
                        AddSectionAccessAdapter(this);
                        this.SignalSupportsSectionRequests = true;

                        this.ExecuteInitialRequest();
                    }
                }
                else
                {
                    this.RequestValueAccess.Request();
                }
            }

            return this.SignalSupportsSectionRequests;
        }

        /// <summary>
        /// Event handler for event of DefaultSignal.RequestValueAccess (IRequestEvents)
        /// </summary>
        /// <param name="value">Y-Value of searched Timestamp.</param>
        /// <param name="taskId">Identificate the respective cursor.</param>
        private void RequestEvents_ValueForTimestampAvailable(double value, int taskId)
        {
            CursorType cursorType = CursorType.All;
            switch (taskId)
            {
                // Task id 2 selects the X cursor and 3 the O cursor; any other id updates the time
                // cursor.
                case 2:
                    cursorType = CursorType.X;
                    break;
                case 3:
                    cursorType = CursorType.O;
                    break;
                default:
                    break;
            }

            if (cursorType == CursorType.All)
            {
                this.DefaultSignal?.UpdateTimeCursorYValuesFromTimeCorrection(value);
            }
            else
            {
                this.DefaultSignal?.UpdateDataCursorYValuesFromTimeCorrection(value, cursorType);
            }
        }

        /// <summary>
        /// Event handler for event of DefaultSignal.RequestValueAccess (IRequestEvents).
        /// </summary>
        /// <param name="timestamp">Requested timestamp.</param>
        /// <param name="taskId">Identificate the respective cursor.</param>
        private void RequestEvents_OriginalTimestampAvailable(double timestamp, int taskId)
        {
            CursorType cursorType = CursorType.All;
            switch (taskId)
            {
                case 2:
                    cursorType = CursorType.X;
                    break;
                case 3:
                    cursorType = CursorType.O;
                    break;
                default:
                    break;
            }

            PlotLog.MeasurementConfiguration.LogInformation("Signal.ReceivedOriginalTimestamp. Time: {timestamp}", timestamp);

            if (cursorType == CursorType.All)
            {
                this.DefaultSignal.PlotComponents.Instrument.ToolStates.TimeCursorPosition = timestamp;
            }
            else
            {
                this.DefaultSignal.PlotComponents.Plot.DataCursor.UpdateCursorTimeValue(cursorType, timestamp);
            }
        }

        public override void Dispose()
        {
            // Handlers are detached and the adapter is unregistered even if it was never reset;
            // removal also stops the shared timer when this is the last adapter.
            base.Dispose();
            if (connectedToOriginalTimestampEvent)
            {
                if (RequestValueAccess is IVaRequestValueEvents requestEvents)
                {
                    requestEvents.OriginalTimestampAvailable -= this.RequestEvents_OriginalTimestampAvailable;
                    requestEvents.ValueForTimestampAvailable -= this.RequestEvents_ValueForTimestampAvailable;
                    connectedToOriginalTimestampEvent = false;
                }
            }

            RemoveSectionAccessAdapter(this);
        }
    }
}
