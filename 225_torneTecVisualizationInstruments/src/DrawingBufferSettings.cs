using System;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Configuration settings for the DrawingBuffer of a signal.
/// </summary>
[Serializable]
public class DrawingBufferSettings : ISerializable, IDisposable
{
    private ChartSignal signal;
    private long minimumBufferSize = 50;
    private long maximumBufferSize = 100000;
    /// <summary>
    /// Holds the size last requested while fixed size is active; it is capped at maximumBufferSize
    /// by the FixedSize setter.
    /// </summary>
    private long fixedSize; //values <= 0 deactivate fixed size
    private double samplingRate;
    private bool estimatedSamplingPeriod;
    private bool allowRingBuffer = true;
    private double timeRange;
    private bool calculateNewAnimationModeBufferSize;
    /// <summary>
    /// Adds 5% headroom to the exact point count, e.g. 1000 required points become a buffer of
    /// 1050.
    /// </summary>
    private const double AnimationModeExactBufferSizeReserveFactor = 0.05; //reserve size in relation to current buffer size
    private bool useExactBufferSizeForAnimationMode;
    /// <summary>
    /// Caps the size fed into the log-based growth factor, so buffers above 10000 all get the same
    /// factor of 2 - 4/2 = 0.
    /// </summary>
    private const int ResizeFactorConstant = 10000;
    private bool recalculateSamplingRateInEveryPostCheck;
    private bool allowDynamicBufferExtend;
    private bool originalSamplingPeriodDefined;


    /// <summary>
    /// Initializes a new instance of the <see cref="DrawingBufferSettings" /> class.
    /// </summary>
    /// <param name="signal">Chart signal.</param>
    public DrawingBufferSettings(ChartSignal signal)
    {
        this.signal = signal;
    }

    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected DrawingBufferSettings(SerializationInfo info, StreamingContext context)
    {
        //Get Version
        int version = info.GetInt32("DrawingBufferSettingsVersion");
        // Versions 1 to 3 stored the sizes as Int32 and version 4 as long, so each case must read
        // with the matching type; an unknown version leaves the field defaults in place.
        switch (version)
        {
            case 1:
                signal = info.GetValue<ChartSignal>("Signal");
                minimumBufferSize = info.GetInt32("MinimumBufferSize");
                maximumBufferSize = info.GetInt32("MaximumBufferSize");
                fixedSize = info.GetInt32("FixedSize");
                useExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
                allowRingBuffer = info.GetBoolean("AllowRingBuffer");
                break;
            case 2:
                signal = info.GetValue<ChartSignal>("Signal");
                minimumBufferSize = info.GetInt32("MinimumBufferSize");
                maximumBufferSize = info.GetInt32("MaximumBufferSize");
                fixedSize = info.GetInt32("FixedSize");
                useExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
                allowRingBuffer = info.GetBoolean("AllowRingBuffer");
                allowDynamicBufferExtend = info.GetBoolean("AllowDynamicBufferExtend");
                break;
            case 3:
                signal = info.GetValue<ChartSignal>("Signal");
                minimumBufferSize = info.GetInt32("MinimumBufferSize");
                maximumBufferSize = info.GetInt32("MaximumBufferSize");
                fixedSize = info.GetInt32("FixedSize");
                useExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
                allowRingBuffer = info.GetBoolean("AllowRingBuffer");
                allowDynamicBufferExtend = info.GetBoolean("AllowDynamicBufferExtend");
                samplingRate = info.GetDouble("SamplingRate");
                timeRange = info.GetDouble("TimeRange");
                break;
            case 4:
                signal = info.GetValue<ChartSignal>("Signal");
                minimumBufferSize = info.GetValue<long>("MinimumBufferSize");
                maximumBufferSize = info.GetValue<long>("MaximumBufferSize");
                fixedSize = info.GetValue<long>("FixedSize");
                useExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
                allowRingBuffer = info.GetBoolean("AllowRingBuffer");
                allowDynamicBufferExtend = info.GetBoolean("AllowDynamicBufferExtend");
                samplingRate = info.GetDouble("SamplingRate");
                timeRange = info.GetDouble("TimeRange");
                break;
        }
    }

    /// <summary>
    /// Always writes version 4; any new field needs a new version number and a new case in the
    /// deserializing constructor, keeping the old cases readable.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        //Serialized version
        info.AddValue("DrawingBufferSettingsVersion", 4);

        info.AddValue("Signal", signal);
        info.AddValue("MinimumBufferSize", minimumBufferSize);
        info.AddValue("MaximumBufferSize", maximumBufferSize);
        info.AddValue("FixedSize", fixedSize);
        info.AddValue("UseExactBufferSizeForAnimationMode", useExactBufferSizeForAnimationMode);
        info.AddValue("AllowRingBuffer", allowRingBuffer);
        info.AddValue("AllowDynamicBufferExtend", allowDynamicBufferExtend);
        info.AddValue("SamplingRate", samplingRate);
        info.AddValue("TimeRange", timeRange);
    }

    #endregion

    /// <summary>
    /// Gets or sets if dynamic buffer extending is used.
    /// </summary>
    /// <value>
    /// <see langword="true" /> if dynamic buffer extending is used; otherwise, <see langword="false" />.
    /// </value>
    public bool AllowDynamicBufferExtend
    {
        get { return allowDynamicBufferExtend; }
        set { allowDynamicBufferExtend = value; }
    }

    public bool OriginalSamplingPeriodDefined
    {
        get { return originalSamplingPeriodDefined; }
        set { originalSamplingPeriodDefined = value; }
    }

    /// <summary>
    /// Gets or sets if DrawingBuffer should automatically use Ring-Buffer Mode or not.
    /// </summary>
    /// <value>
    /// <see langword="true" /> if DrawingBuffer can enter Ring-Buffer Mode; otherwise, <see langword="false" />.
    /// </value>
    public bool AllowRingBuffer
    {
        get { return allowRingBuffer; }
        set { allowRingBuffer = value; }
    }

    /// <summary>
    /// Gets or sets if drawing buffer in animation mode uses exact size or not.
    /// </summary>
    /// <value>
    /// <see langword="true" /> if exact buffer size; otherwise, <see langword="false" />.
    /// </value>
    public bool UseExactBufferSizeForAnimationMode
    {
        get { return useExactBufferSizeForAnimationMode; }
        set { useExactBufferSizeForAnimationMode = value; }
    }

    /// <summary>
    /// Sets if a new buffer size for animation mode should be calculated.
    /// </summary>
    /// <value>
    /// <see langword="true" /> if calculate; otherwise, <see langword="false" />.
    /// </value>
    public bool CalculateNewAnimationModeBufferSize
    {
        set { calculateNewAnimationModeBufferSize = value; }
    }

    /// <seealso cref="MaximumBufferSize" />
    public long MinimumBufferSize
    {
        get { return minimumBufferSize; }
        set { minimumBufferSize = value; }
    }

    /// <summary>
    /// Gets or sets the maximum size of the buffer.
    /// </summary>
    /// <value>
    /// The size of the maximum buffer.
    /// </value>
    /// <seealso cref="MinimumBufferSize" />
    public long MaximumBufferSize
    {
        get { return maximumBufferSize; }
        set { maximumBufferSize = value; }
    }

    /// <summary>
    /// Gets or sets the fixed buffer size.
    /// </summary>
    /// <value>
    /// The fixed buffer size. Values lower or equal than zero deactivate the fixed size.
    /// </value>
    public long FixedSize
    {
        get { return fixedSize; }
        set
        {
            // Setting the same value again skips the clamp and the log message.
            if (value != fixedSize)
            {
                // Only the upper bound is applied here; zero or negative values pass through and
                // switch fixed size off.
                if (value > maximumBufferSize)
                {
                    fixedSize = maximumBufferSize;
                    Log.Signals.Debug("DrawingBuffer size is limited to MaxValue !");
                }
                else
                {
                    fixedSize = value;
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the sampling rate.
    /// </summary>
    /// <value>
    /// The sampling rate.
    /// </value>
    public double SamplingRate
    {
        get { return samplingRate; }
        set
        {
            bool samplingRateHasChanged = samplingRate != value;

            samplingRate = value;

            //We can do this check only for animation mode here,
            //because in Ring-Buffer mode we can use downsampling only if we receive
            //the whole session at once. 
            if (samplingRate > 0)
            {
                if (signal.Downsampling != null)
                {
                    signal.Downsampling.CheckUserInterval();
                }
                if (timeRange > 0)
                {
                    // The flag is read and cleared by PreCheckBufferSize, so the resize happens on
                    // the next pre-check rather than here.
                    calculateNewAnimationModeBufferSize = true;

                    // Point visibility is rechecked only on a real change, though the buffer flag
                    // is set even when the same rate is assigned again.
                    if (samplingRateHasChanged)
                    {
                        signal.CheckPointVisibility();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Gets or sets the time range.
    /// </summary>
    /// <value>The time range.</value>
    public double TimeRange
    {
        get { return timeRange; }
        set
        {
            timeRange = value;

            // Both values must be positive before an animation buffer size can be derived from
            // timeRange / samplingRate.
            if (samplingRate > 0 && timeRange > 0)
            {
                calculateNewAnimationModeBufferSize = true;
            }
        }
    }

    /// <summary>
    /// Performs a check for the buffer size after data were added to the buffer.
    /// </summary>
    /// <param name="currentbufferSize">Physical buffer size.</param>
    /// <param name="firstVisibleSourceBufferIndex">Index of the first visible item in source buffer.</param>
    /// <param name="lastVisibleSourceBufferIndex">Index of the last visible item in source buffer.</param>
    /// <returns>
    /// New buffer size that is required. Returns -1 if no adjustment is needed.
    /// </returns>
    public long PostCheckBufferSize(long currentbufferSize, long firstVisibleSourceBufferIndex,
        long lastVisibleSourceBufferIndex)
    {
        // -1 tells the caller that no resize is needed.
        long newBufferSize = -1;

        // Growth is considered only while the visible span of values is still shorter than
        // timeRange, meaning the buffer cannot hold a full time range.
        if (signal.SourceBufferAdapter.GetValue(SourceBufferType.VisibleRange_Values, lastVisibleSourceBufferIndex) -
            signal.SourceBufferAdapter.GetValue(SourceBufferType.VisibleRange_Values, firstVisibleSourceBufferIndex) <
            timeRange)
        {
            //the sampling period is unknown. try to estimate it
            if (samplingRate <= 0 || recalculateSamplingRateInEveryPostCheck)
            {
                double newMinSamplingRate = signal.Statistics.CalculateMinSamplingRate();
                // A negative result from the statistics leaves the rate unknown and the size
                // unchanged, so the next post-check tries again.
                if (newMinSamplingRate > 0)
                {
                    // Example: timeRange 10 and rate 0.01 give 10 / 0.01 * 1.05 = 1050 slots.
                    newBufferSize = (int) (timeRange / newMinSamplingRate * (1 + AnimationModeExactBufferSizeReserveFactor));
                    samplingRate = newMinSamplingRate;

                    Log.Signals.Debug("Minimum sampling rate was calculated and set to: {0:f6}", samplingRate);
                }
            }
            else
            {
                //buffer is larger. So how much are needed
                long internalCurrentBufferSize = Math.Min(currentbufferSize, ResizeFactorConstant);
                // Smaller buffers grow faster: size 100 gives 2 - 2/2 = 1, doubling to 200; size
                // 10000 or more gives 0, so the size stays unchanged.
                double additionalFactor =
                    2 - Math.Log10((double) internalCurrentBufferSize) / 2;
                newBufferSize = (int) (currentbufferSize *
                                       (1 + additionalFactor));
            }
        }

        if (newBufferSize > maximumBufferSize)
        {
            newBufferSize = maximumBufferSize;
        }

        return newBufferSize;
    }

    /// <summary>
    /// A post-check is only worth doing when neither a known rate, a fixed size nor downsampling
    /// determines the size.
    /// </summary>
    public bool PostCheckNecessary =>
        samplingRate <= 0 && fixedSize <= 0 && signal.Downsampling.Enabled == false;

    /// <summary>
    /// Gets the estimated sampling period.
    /// </summary>
    /// <value>
    /// <see langword="true" /> if [estimated sampling period]; otherwise, <see langword="false" />.
    /// </value>
    public bool EstimatedSamplingPeriod
    {
        get
        {
            return estimatedSamplingPeriod;
        }
        set
        {
            estimatedSamplingPeriod = value;
        }
    }

    /// <summary>
    /// Calculates new buffer size.
    /// </summary>
    /// <param name="currentbufferSize">Size of the current buffer.</param>
    /// <param name="numberOfNewItems">Number of new items.</param>
    /// <param name="forceIncreasingBuffer">If this parameter is set new buffer will be larger than old one. This is necessary because in some situations it is needed to be able to inform, that Resize must be done.</param>
    /// <returns>
    /// New Buffer Size.
    /// </returns>
    public long PreCheckBufferSize(long currentbufferSize, long numberOfNewItems, bool forceIncreasingBuffer)
    {
        // -1 means keep the current buffer; every branch only assigns a size that differs from
        // currentbufferSize or is recalculated.
        long bufferSize = -1;

        //either available size is already <= minimum buffer size
        //or received samples are <= minimum buffer size
        if (fixedSize > 0)
        {
            //fixed buffer size has been set
            if (currentbufferSize != fixedSize)
            {
                bufferSize = fixedSize;
            }
        }
        else if (signal.AnimationModeEnabled && signal.AnimationModeAllowed && forceIncreasingBuffer == false)
        {
            if (calculateNewAnimationModeBufferSize)
            {
                // The flag is cleared before calculating, so a failed or skipped calculation is
                // not retried until a setter raises it again.
                calculateNewAnimationModeBufferSize = false;

                // Without a rate the buffer is kept at minimum until PostCheckBufferSize estimates
                // one.
                if (samplingRate <= 0)
                {
                    if (currentbufferSize != minimumBufferSize)
                    {
                        bufferSize = minimumBufferSize;
                    }

                    Log.Signals.Debug(
                        "Sampling rate not defined. Buffer will be set to minimum size and sampling rate will be calculated inside the PostBufferCheck.");
                }
                else
                {
                    double requiredPointPerTimeRange = 0;
                    if (signal.DownsamplingNecessary)
                    {
                        requiredPointPerTimeRange = signal.Downsampling.GetNumberOfNeededIntervals(timeRange);
                    }
                    else
                    {
                        requiredPointPerTimeRange = timeRange / SamplingRate;
                    }

                    // Staircase lines draw two points per sample, so the count doubles.
                    if (signal.LineStyle == SignalLineStyle.Staircase || signal.LineStyle == SignalLineStyle.Area_Staircase)
                    {
                        //for every point a start and end point have to be drawn
                        requiredPointPerTimeRange *= 2;
                    }

                    if (useExactBufferSizeForAnimationMode)
                    {
                        bufferSize = (long) (requiredPointPerTimeRange * (1 + AnimationModeExactBufferSizeReserveFactor));
                    }
                    else
                    {
                        //Non-exact Buffer --> but this Part is so more complicated

                        //reserve more space in relation to preferred block size (depends on block size)
                        //reserve more space for smaller buffers, because it could be done quickly
                        long wantedBufferSize =
                            (long)(requiredPointPerTimeRange * (1 + AnimationModeExactBufferSizeReserveFactor));
                        long internalCurrentBufferSize = Math.Min(currentbufferSize, ResizeFactorConstant);
                        // Tolerance band for shrinking: size 99 gives 2 - log10(100)/2 = 1, and
                        // since 99 - 99*1 = 0 the buffer never shrinks; only growth or a large
                        // surplus triggers a resize.
                        double additionalFactor =
                            2 - Math.Log10((double) (internalCurrentBufferSize + 1)) / 2;
                        if (wantedBufferSize > currentbufferSize ||
                            wantedBufferSize < (currentbufferSize - (currentbufferSize * additionalFactor)))
                        {
                            internalCurrentBufferSize = Math.Min(wantedBufferSize, ResizeFactorConstant);
                            // Math.Abs keeps the factor from going negative, though for sizes up
                            // to 10000 it stays between 0 and 2.
                            additionalFactor =
                                Math.Abs(2 - Math.Log10((double) (internalCurrentBufferSize + 1)) / 2);

                            // Example: wanted 1050 gives factor 2 - 3.02/2 ≈ 0.49, so about 1564
                            // slots are reserved.
                            bufferSize = (long) (wantedBufferSize * (1 + additionalFactor));
                        }
                    }

                    //if new buffer size is less than minimum, zero included
                    if (bufferSize >= 0)
                    {
                        // Clamps only a computed size; -1 stays untouched so "no change" is kept.
                        if (bufferSize <= minimumBufferSize && bufferSize != minimumBufferSize)
                        {
                            bufferSize = minimumBufferSize;
                        }

                        //if new size is bigger than maximum, but is not equal to maximum
                        if (bufferSize >= maximumBufferSize && bufferSize != maximumBufferSize)
                        {
                            bufferSize = maximumBufferSize;
                        }
                    }
                }
            }
        }
        else
        {
            // Outside animation mode the buffer is sized from the size of the incoming block.
            if (numberOfNewItems <= minimumBufferSize)
            {
                if (currentbufferSize != minimumBufferSize)
                {
                    bufferSize = minimumBufferSize;
                }
            }
            else if (numberOfNewItems >= maximumBufferSize)
            {
                if (currentbufferSize != maximumBufferSize)
                {
                    bufferSize = maximumBufferSize;
                }
            }
            else
            {
                //Non-exact Buffer --> but this Part is so more complicated

                //reserve more space in relation to preferred block size (depends on block size)
                //reserve more space for smaller buffers, because it could be done quickly
                long internalCurrentBufferSize = Math.Min(currentbufferSize, ResizeFactorConstant);
                double additionalFactor =
                    2 - Math.Log10((double) (internalCurrentBufferSize + 1)) / 2;
                if (numberOfNewItems > currentbufferSize ||
                    numberOfNewItems < (currentbufferSize - (currentbufferSize * additionalFactor)))
                {
                    internalCurrentBufferSize = Math.Min(numberOfNewItems, ResizeFactorConstant);
                    additionalFactor =
                        Math.Abs(2 - Math.Log10((double) (internalCurrentBufferSize + 1)) / 2);

                    // Example: 500 new items give factor 2 - log10(501)/2 ≈ 0.65, so about 825
                    // slots.
                    int calcBufferSize = (int) (numberOfNewItems * (1 + additionalFactor));
                    if (calcBufferSize != currentbufferSize)
                    {
                        bufferSize = calcBufferSize;
                    }
                }
            }
        }

        // Final cap for all branches, including fixedSize restored from data that never went
        // through the setter.
        if (bufferSize > maximumBufferSize)
        {
            bufferSize = maximumBufferSize;
        }

        return bufferSize;
    }

    /// <summary>
    /// Drops the signal reference only; calls that use signal afterwards will fail.
    /// </summary>
    public void Dispose()
    {
        signal = null;
    }
}
