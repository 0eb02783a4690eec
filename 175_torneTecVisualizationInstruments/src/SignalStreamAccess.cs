/*
 * Presents a signal stream to the plotter as a data store. It pairs a time-stream client with a
 * value-stream client, and all sample counts and indices come from the time stream. When
 * oversampling mode is on, samples reported through SignalStreamChanged are not exposed at once.
 * CalculateNextUpdateSteps splits them into a schedule of intermediate last-sample indices, and
 * each CheckBufferState call moves one step through it, so the visible count grows gradually.
 * CheckBufferState also turns a pending reset, or growth since its previous call, into a
 * full-update or append verdict. Initialize must run before the sample properties are read,
 * because it creates the clients they read from.
 */
using System;
using System.Linq;

using torneTec.Common.DataTypes;
using CommonEnums = torneTec.ControlDesk.Core.Infrastructure.Common.Enumerations;
using dS.Infrastructure.Common.Enumerations;

using torneTec.Visualization.Instruments.PlotChart;

using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class SignalStreamAccess : DataStoreAccess
    {
        #region member variables

        /// <summary>
        /// Chooses how CalculateNextUpdateSteps measures data speed: true counts appended samples
        /// per second, false measures the x-value span covered per second.
        /// </summary>
        private readonly bool indexBased;

        /// <summary>
        /// Both clients are created in Initialize; the time client supplies every index and count
        /// here, while the value client is consulted only for its own count in DataStoreAvailable
        /// and GetYValues.
        /// </summary>
        private ValueSignalStreamClient valueStream;
        private TimeSignalStreamClient timeStream;
        private SignalStreamAdapter signalStreamAdapter;

        /// <summary>
        /// Time-stream count recorded by the last non-oversampling CheckBufferState, compared on
        /// the next call to detect appended points; LogDataStore also prints the difference as new
        /// samples.
        /// </summary>
        private long previousAbsoluteNumberOfSamples;

        #region Members Oversampling
        /// <summary>
        /// Value of lastProcessedSample at the previous oversampling CheckBufferState, used to tell
        /// whether the exposed range has grown since then.
        /// </summary>
        private long previousLastProcessedSample;
        /// <summary>
        /// Set by Initialize, InitForNewMeasurement and SignalStreamReset, and cleared by the next
        /// CheckBufferState, which then reports a full update instead of an append.
        /// </summary>
        private bool signalStreamResetOccured;

        /// <summary>
        /// Ascending schedule of last-sample indices built by CalculateNextUpdateSteps, with
        /// nextSampleArrayPosition pointing at the entry currently exposed; null until a
        /// notification finds pending samples.
        /// </summary>
        private long[] nextSamples = null;
        private int nextSampleArrayPosition;
        /// <summary>
        /// Highest sample index exposed to callers in oversampling mode; -1 after
        /// InitForNewMeasurement means nothing is exposed yet.
        /// </summary>
        private long lastProcessedSample;

        /// <summary>
        /// Original x value of the time stream's last sample at the previous notification, used for
        /// the time-based speed; 0 after a new measurement starts.
        /// </summary>
        private double lastTimeOfLastInterval;

        /// <summary>
        /// Running average of the measured speed, recomputed once every avarageCount notifications
        /// from the sum in absoluteDataSpeedValue, with avarageIndex counting notifications in the
        /// current block.
        /// </summary>
        private double avarageDataSpeed;
        private double absoluteDataSpeedValue;
        private int avarageIndex;
        private const int avarageCount = 10;
        /// <summary>
        /// Time between the two latest stream-changed notifications, scaled by 1000; it keeps the
        /// starting value of 100 until a second notification can measure it.
        /// </summary>
        private double processTimeForNewItems = 100.0;

        /// <summary>
        /// Chart time of the last change or reset notification; double.MaxValue means there is no
        /// reference yet, so the first notification measures no interval.
        /// </summary>
        private double lastStreamChangedTime = double.MaxValue;
        #endregion

        #region internal member variable
        /// <summary>
        /// Element width in bits, set from the variable's data type in Initialize; a type missing
        /// from that switch keeps the current value, 32 by default.
        /// </summary>
        private int variableBitness = 32;
        #endregion

        #endregion

        #region Methods
        /// <summary>
        /// Only stores the arguments; the stream clients do not exist until Initialize runs.
        /// </summary>
        public SignalStreamAccess(SignalStreamAdapter signalStreamAdapter, bool indexBased)
        {
            this.signalStreamAdapter = signalStreamAdapter;
            this.indexBased = indexBased;
        }

        internal override void Initialize(VariableManagerBase variableManager)
        {
            // Both clients get a null coordinator, so their constructors skip
            // InitializeSignalStream.
            valueStream = new ValueSignalStreamClient(this, null, variableManager);
            timeStream = new TimeSignalStreamClient(this, null, variableManager);

            // Maps the data type to a bit width; for example Double gives 64 and Int16 gives 16.
            switch (variableManager.DataType)
            {
                case BaseType.Boolean:
                case BaseType.Int32:
                case BaseType.UInt32:
                case BaseType.Single:
                case BaseType.StringUtf8:
                case BaseType.StringUtf16:
                case BaseType.String:
                case BaseType.Enum32:
                    variableBitness = 32;
                    break;
                case BaseType.Double:
                case BaseType.Int64:
                case BaseType.UInt64:
                case BaseType.CFloat32:
                    variableBitness = 64;
                    break;
                case BaseType.Int16:
                case BaseType.UInt16:
                    variableBitness = 16;
                    break;
                case BaseType.Int8:
                case BaseType.UInt8:
                    variableBitness = 8;
                    break;
            }

            UpdateParameters();
            // Starting at the time stream's current last sample exposes any samples already
            // present immediately in oversampling mode, and the reset flag makes the first
            // CheckBufferState report a full update.
            this.lastProcessedSample = timeStream.LastSample;
            this.signalStreamResetOccured = true;
        }

        /// <summary>
        /// Number of items the datastore can hold by now
        /// </summary>
        public long BufferSize
        {
            get
            {
                long bufferSize = 0;

                // Before Initialize there is no time client, so the size reads as 0.
                if (timeStream != null)
                {
                    bufferSize = timeStream.CachedSamples;
                }
                return bufferSize;
            }
        }

        internal override bool DataStoreAvailable
        {
            // True only once both clients exist and each has at least one sample.
            get { return (timeStream != null && timeStream.AbsoluteNumberOfSamples > 0 && valueStream != null && valueStream.AbsoluteNumberOfSamples > 0); }
        }

        public long AbsoluteNumberOfSamples
        {
            get
            {
                long absoluteNumberOfSamples = timeStream.AbsoluteNumberOfSamples;
                // Oversampling caps the count at one past the exposed index; for example 500
                // stream samples with lastProcessedSample 299 report 300.
                if (OverSamplingModeEnabled)
                {
                    absoluteNumberOfSamples = System.Math.Min(absoluteNumberOfSamples,
                        (lastProcessedSample + 1));
                }
                return absoluteNumberOfSamples;
            }
        }

        internal long FirstSample
        {
            get { return timeStream.FirstSample; }
        }

        internal double FirstTime
        {
            get { return this.GetXValue(this.FirstSample); }
        }

        internal long LastSample
        {
            get
            {
                var ret = timeStream.LastSample;

                // In oversampling mode this is the current schedule entry, which can lie below the
                // stream's real last sample.
                if (OverSamplingModeEnabled)
                {
                    ret = lastProcessedSample;
                }

                return ret;
            }
        }

        internal double LastTime
        {
            get { return this.GetXValue(this.LastSample); }
        }

        internal long CachedSamples
        {
            get
            {
                var ret = timeStream.CachedSamples;

                if (OverSamplingModeEnabled)
                {
                    // Removes the samples not yet exposed; for example 200 cached, 500 total and
                    // lastProcessedSample 449 leave 50 unexposed, so 150 are reported.
                    ret -= NotProcessedStreamSamples;
                }

                return ret;
            }
        }

        internal long NotProcessedStreamSamples
        {
            get
            {
                // Counts indices after lastProcessedSample; it is 0 when everything is exposed and
                // equals the full count after InitForNewMeasurement sets lastProcessedSample to
                // -1.
                return (timeStream.AbsoluteNumberOfSamples - lastProcessedSample - 1);
            }
        }

        public long LastBlockStartIndex => 0;

        #region Methodes Oversampling
        /// <summary>
        /// Returns the oversampling state to "nothing exposed" and arms a full update. Taking the
        /// current chart time as reference lets the first notification of the new measurement
        /// measure its interval from now.
        /// </summary>
        public void InitForNewMeasurement()
        {
            previousAbsoluteNumberOfSamples = 0;
            lastProcessedSample = -1;
            signalStreamResetOccured = true;
            nextSamples = null;
            nextSampleArrayPosition = 0;
            lastStreamChangedTime = PlotChart.ChartContainer.ChartTime;
            lastTimeOfLastInterval = 0;
            UpdateParameters();
        }
        internal void UpdateParameters()
        {
            // The null-conditional calls make this a no-op before Initialize creates the clients.
            timeStream?.UpdateParameters();
            valueStream?.UpdateParameters();
        }
        #endregion
        #endregion

        #region API Methodes

        public void SetBlockData(DataBlockAccess dataBlockAccess)
        {
        }
        public double GetXValue(long signalStreamIndex)
        {
            // With no exposed samples there is no x value to read, so 0 is returned.
            if (AbsoluteNumberOfSamples <= 0)
            {
                return 0;
            }
            double[] timeValue = null;
            try
            {
                // An index past the end is clamped to the last exposed index; for example 520 with
                // 500 samples becomes 499.
                if (signalStreamIndex >= AbsoluteNumberOfSamples)
                {
                    signalStreamIndex = AbsoluteNumberOfSamples - 1;
                }
            }
            catch { }
            return timeValue[0];
        }

        double[] GetYRangeDoubleValues()
        {
            switch (variableBitness)
            {
            }
            return null;
        }

        public double GetYValue(long signalStreamIndex)
        {
            double[] yValue = null;
            try
            {
                // An index past the end is clamped to the last exposed index, as in GetXValue;
                // only an index already in range reaches GetYRangeDoubleValues.
                if (signalStreamIndex >= AbsoluteNumberOfSamples)
                {
                    signalStreamIndex = AbsoluteNumberOfSamples - 1;
                }
                else
                {
                    yValue = GetYRangeDoubleValues();
                }
            }
            catch { }
            return yValue[0];
        }

        public double[] GetXValues(long indexOfFirstItem, long numberOfItems)
        {
            try
            {
                // Requires a non-empty request that starts before the exposed end while the cache
                // holds samples; any exception is swallowed and yields null.
                if (numberOfItems > 0 && indexOfFirstItem < AbsoluteNumberOfSamples && CachedSamples > 0)
                {
                    return null;
                }
            }
            catch(Exception)
            {
            }
            return null;
        }

        public int[] GetBlockValues(long indexOfFirstItem, long numberOfItems)
        {
            return null;
        }

        public double[] GetYValues(long indexOfFirstItem, long numberOfItems)
        {
            try
            {
                // Checks the value client's cache rather than the time client's; the values pass
                // through CalculateConvertedValueFunction, when one is set, before being returned.
                if (numberOfItems > 0 && indexOfFirstItem < AbsoluteNumberOfSamples && valueStream.CachedSamples > 0)
                {
                    var yValue = GetYRangeDoubleValues();
                    CalculateConvertedValueFunction?.Invoke(yValue);
                    return yValue;
                }
            }
            catch(Exception)
            { 
            }
            return null;
        }
        #endregion

        #region Internal Methodes

        /// <summary>
        /// Called by the time-stream client when samples are appended; it records the interval
        /// since the previous notification and then rebuilds the oversampling schedule.
        /// </summary>
        internal void SignalStreamChanged(long numberOfAppendedSamples)
        {
            var now = ChartContainer.ChartTime;
            if (lastStreamChangedTime < double.MaxValue)
            {
                // The chart-time difference is scaled by 1000; for example 12.35 − 12.25 gives
                // 100.
                processTimeForNewItems = (now - lastStreamChangedTime) * 1000.0;
            }
            lastStreamChangedTime = now;
            CalculateNextUpdateSteps(numberOfAppendedSamples);
        }

        /// <summary>
        /// Arms a full update and restarts interval timing from the reset moment, so the next
        /// notification measures from here.
        /// </summary>
        internal void SignalStreamReset()
        {
            signalStreamResetOccured = true;
            lastStreamChangedTime = ChartContainer.ChartTime;
        }

        public ValueChangedState CheckBufferState()
        {
            var ret = ValueChangedState.None;

            if (OverSamplingModeEnabled)
            {
                // The reset flag wins over any growth and is consumed here, so a reset produces
                // exactly one full update.
                if (signalStreamResetOccured)
                {
                    ret = ValueChangedState.FullUpdate;
                    this.signalStreamResetOccured = false;
                }
                else
                {
                    if ((lastProcessedSample > previousLastProcessedSample))
                    {
                        ret = ValueChangedState.AppendPoints;
                    }
                }
                // The baseline is recorded before advancing the schedule, so the step taken by
                // NextAppendStep is reported as appended points on the following call.
                this.previousLastProcessedSample = lastProcessedSample;

                NextAppendStep();
            }
            else
            {
                if (signalStreamResetOccured)
                {
                    ret = ValueChangedState.FullUpdate;
                    this.signalStreamResetOccured = false;
                }
                else
                {
                    // Outside oversampling, any growth of the count since the last call means new
                    // points to append.
                    if ((AbsoluteNumberOfSamples > previousAbsoluteNumberOfSamples))
                    {
                        ret = ValueChangedState.AppendPoints;
                    }
                }

                this.previousAbsoluteNumberOfSamples = timeStream.AbsoluteNumberOfSamples;
            }

            return ret;
        }

        /// <summary>
        /// Moves one entry forward; once past the final entry lastProcessedSample stays at that
        /// entry, which equals the stream's last sample when the schedule was built.
        /// </summary>
        internal void NextAppendStep()
        {
            if (nextSamples != null && nextSamples.Length > 0)
            {
                this.nextSampleArrayPosition++;
                if (nextSampleArrayPosition < nextSamples.Length)
                {
                    lastProcessedSample = nextSamples[nextSampleArrayPosition];
                }
            }
        }

        void CalculateNextUpdateSteps(long numberOfAppendedSamples)
        {
            double itemsPerSecond;

            // For example 50 appended samples over a measured interval of 100 give 50 / 100 × 1000
            // = 500 per second.
            if (indexBased)
            {
                itemsPerSecond = (double)numberOfAppendedSamples / processTimeForNewItems * 1000.0;
            }
            else
            {
                // The time-based speed is the x span since the previous notification; right after
                // a new measurement lastTimeOfLastInterval is 0, so the span is the full current x
                // value.
                double currentTime = GetOriginalXValue(timeStream.LastSample);
                var diff = currentTime - lastTimeOfLastInterval;
                this.lastTimeOfLastInterval = currentTime;
                itemsPerSecond = diff / processTimeForNewItems * 1000.0;
            }
            {
                absoluteDataSpeedValue += itemsPerSecond;
                avarageIndex += 1;
                // Every avarageCount (10) notifications the sum becomes the average and restarts,
                // so the published value changes once per block.
                if (avarageIndex >= avarageCount)
                {
                    avarageIndex = 0;
                    avarageDataSpeed = absoluteDataSpeedValue / avarageCount;
                    absoluteDataSpeedValue = 0.0;
                }
                if (signalStreamAdapter.DefaultSignal != null)
                {
                    // The raw speed is published until the first average exists, and the result is
                    // rounded to two decimals.
                    itemsPerSecond = avarageDataSpeed > 0 ? avarageDataSpeed : itemsPerSecond;
                    signalStreamAdapter.DefaultSignal.DataSpeed = System.Math.Round(itemsPerSecond, 2);
                }
            }

            // This is the number of samples not yet exposed, not the cache size; with nothing
            // pending the existing schedule is kept.
            var cachedSamples = timeStream.LastSample - lastProcessedSample;
            if(cachedSamples > 0)
            {
                double signalUpdateInterval = PlotterInstrument.SignalUpdateController.RefreshInterval;
                int sampleCount = 1;
                if (!(signalStreamAdapter.DefaultSignal?.ForceSingleUpdate ?? false))
                {
                    // The number of steps is the notification interval divided by the refresh
                    // interval, for example 100 / 25 = 4; ForceSingleUpdate keeps one step, which
                    // exposes everything at once.
                    sampleCount = (int)(processTimeForNewItems / signalUpdateInterval);
                }
                if (sampleCount > 0)
                {
                    nextSamples = new long[sampleCount];
                    nextSampleArrayPosition = 0;
                    // Steps share the pending samples, with the remainder added one per step from
                    // the start. For example 10 pending after index 99 in 4 steps gives 102, 105,
                    // 107 and 109, and the final entry always lands on the stream's last sample.
                    // With fewer pending samples than steps, later entries repeat the final index.
                    long samplesPerStep = cachedSamples / sampleCount;
                    long restSamples = cachedSamples % sampleCount;

                    var lastSample = lastProcessedSample;
                    var restInc = restSamples > 0 ? 1 : 0;
                    for (int i = 0; i < sampleCount; i++)
                    {
                        lastSample += (samplesPerStep + restInc);
                        nextSamples[i] = lastSample;
                        if (restSamples > 1)
                        {
                            restSamples--;
                        }
                        else
                        {
                            restInc = 0;
                        }
                    }

                    // The first step is exposed immediately; the remaining entries are exposed by
                    // later CheckBufferState calls.
                    lastProcessedSample = nextSamples[nextSampleArrayPosition];
                }
                else
                {
                    // When the interval is shorter than one refresh, no schedule is built and all
                    // pending samples are exposed at once.
                    lastProcessedSample = timeStream.LastSample;
                }
            }
        }
        
        public override void Dispose()
        {
            // Releases both clients and drops the adapter reference.
            valueStream?.Dispose();
            timeStream?.Dispose();
            signalStreamAdapter = null;
        }

        #endregion

        #region Logging Operations
        /// <summary>
        /// Writes the visible time bounds as text and yellow markers, then the
        /// downsampling-corrected bounds in light green when downsampling is enabled; it does
        /// nothing without an enabled logger.
        /// </summary>
        public void LogSignalStreamDataAddVisibleTimeRange(DataLogWriter logger, double min, double max, bool dsenable, double dsinterval, double minCorrection, double maxCorrection)
        {
            if (null != logger && logger.LoggingEnabled)
            {
                logger.AddTextInfo("MinTime:", min);
                logger.AddTextInfo("MaxTime:", max);
                logger.AddLine(min, true, 1, "Yellow", 150);
                logger.AddLine(max, true, 1, "Yellow", 150);
                if (dsenable)
                {
                    logger.AddTextInfo("------------");
                    logger.AddTextInfo("TimeCorrection because of Downsampling intervals: ", dsinterval);
                    logger.AddTextInfo("New MinTime:", minCorrection);
                    logger.AddTextInfo("New MaxTime:", maxCorrection);
                    logger.AddLine(minCorrection, true, 1, "LightGreen", 150);
                    logger.AddLine(maxCorrection, true, 1, "LightGreen", 150);
                }
            }
        }

        internal override void LogDataStore(DataLogWriter logger)
        {
            logger.AddTextInfo("ValueStore:");
            logger.AddTextInfo("NumberOfMeasuredItems:", AbsoluteNumberOfSamples);
            logger.AddTextInfo("FirstSample:", timeStream.FirstSample);
            logger.AddTextInfo("LastSample:", timeStream.LastSample);
            logger.AddTextInfo("NewSamples:", (AbsoluteNumberOfSamples - previousAbsoluteNumberOfSamples));
            logger.AddTextInfo("CachedSamples:", timeStream.CachedSamples);

            // Sample data is written only when the cached range holds at least one sample.
            if (timeStream.LastSample - timeStream.FirstSample + 1 > 0)
            {
                var xValues = GetXValues(timeStream.FirstSample, timeStream.AbsoluteNumberOfSamples);
                var yValues = GetYValues(timeStream.FirstSample, timeStream.AbsoluteNumberOfSamples);
                logger.AddData(xValues, yValues, "LightBlue", SignalPointStyle.Small, 2, SignalLineStyle.Linear);
            }
        }
        #endregion
    }
}
