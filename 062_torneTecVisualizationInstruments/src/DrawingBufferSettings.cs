using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Contains some settings needed to automatically manage the drawing buffer sizes.
    /// </summary>
    /// <remarks>
    /// To avoid permanently resizing of the drawing buffer, the drawing buffer is enlarged
    /// by a factor = 1 + 2 - log(bufferSize) / 2, where the buffer size taken into account
    /// is limited to 10000, that means by factors between 1 and 3 (depending on the size
    /// of the buffer); in animation mode the buffer size is only recalculated after the
    /// time range or the sampling rate was changed, due to a permanent resizing otherwise.
    /// </remarks>
    [Serializable]
    public class DrawingBufferSettings: ISerializable
    {
        #region Private consts
        // a little bit reserve to avoid too often resizing of the buffer
        private const double animationModeExactBufferSizeReserveFactor = 0.05;
        // used if exact resize mode is not activated for prechecking the size of the drawing buffer
        private const int resizeFactorConstant = 10000;
        #endregion
        #region Private fields
        /// <summary>
        /// Zero or less means no fixed size; any positive value pins the drawing buffer to exactly
        /// this many items and switches off post checking.
        /// </summary>
        private long fixedSize;
        private double samplingRate;
        private ChartSignal signal;
        private double timeRange;
        #endregion

        #region public Properties
        /// <summary>
        /// Maximum Size of the drawing buffer to avoid permanent creations of new buffers
        /// </summary>
        public long MaximumBufferSize { get; set; } = 1000000;

        /// <summary>
        /// Minimum Size of the drawing buffer to avoid permanent creations of new buffers
        /// </summary>
        public long MinimumBufferSize { get; set; } = 50;

        /// <summary>
        /// Switches the usage of the fixed drawing buffer size for calculation
        /// </summary>
        public bool UseFixedBufferLimitaionForDataCalculation { get; set; } = true;

        #endregion

        /// <summary>
        /// Only the owning signal is stored; the sampling rate and time range start at 0, so post
        /// checking stays active until a rate or a fixed size is set.
        /// </summary>
        public DrawingBufferSettings(ChartSignal signal)
        {
            this.signal = signal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrawingBufferSettings" /> class.
        /// </summary>
        /// <param name="info">A serialization info object.</param>
        /// <param name="context">A serialization context.</param>
        protected DrawingBufferSettings(SerializationInfo info, StreamingContext context)
        {
            // Version 1 stored the sizes as Int32 and version 2 as Int64; any other version leaves
            // every field at its default and the signal null.
            int version = info.GetInt32("DrawingBufferSettingsVersion");
            if (version == 1)
            {
                this.signal = Utils.GetValue<ChartSignal>(info, "Signal");
                MinimumBufferSize = info.GetInt32("MinimumBufferSize");
                MaximumBufferSize = info.GetInt32("MaximumBufferSize");
                this.fixedSize = info.GetInt32("FixedSize");
                // Sampling rate and time range are never serialized, so a restored instance starts
                // with both at 0 and PostCheckNecessary true unless FixedSize is positive.
                UseExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
            }
            else if (version == 2)
            {
                this.signal = Utils.GetValue<ChartSignal>(info, "Signal");
                MinimumBufferSize = Utils.GetValue<long>(info, "MinimumBufferSize");
                MaximumBufferSize = Utils.GetValue<long>(info, "MaximumBufferSize");
                this.fixedSize = Utils.GetValue<long>(info, "FixedSize");
                UseExactBufferSizeForAnimationMode = info.GetBoolean("UseExactBufferSizeForAnimationMode");
            }
        }

        /// <summary>
        /// Switch needed, when time range or sampling rate was changed
        /// </summary>
        public bool CalculateNewAnimationModeBufferSize { get; set; }

        /// <summary>
        /// Fixed size of the drawing buffer; means, that the drawing buffer can't be enlarged and
        /// the oldest items will be overwriten; if, the fixed size is set to 0 the size of the
        /// drawing buffer can be dynamically adjusted if necessary + there is no limitation;
        /// </summary>
        public long FixedSize
        {
            get
            {
                return this.fixedSize;
            }
            set
            {
                if (value != this.fixedSize)
                {
                    // Values above MaximumBufferSize are clamped rather than rejected; zero or
                    // negative values pass unchanged and select the dynamic mode.
                    if (value > MaximumBufferSize)
                    {
                        this.fixedSize = MaximumBufferSize;
                    }
                    else
                    {
                        this.fixedSize = value;
                    }
                }
            }
        }

        /// <summary>
        /// A switch to enable the postchecking buffer size
        /// </summary>
        public bool PostCheckNecessary
        {
            get
            {
                // Post checking is only needed when neither a sampling rate nor a fixed size
                // decides the buffer size.
                return this.samplingRate <= 0 && !(this.fixedSize > 0);
            }
        }

        /// <summary>
        /// Sampling rate of the signal source values -> [seconds]; If this property is not
        /// set (= 0) and the buffer size of the drawing buffer can be dynamically adjusted
        /// if necessary, then the drawing buffer will be enlarged , that way, that each
        /// item in the source will be stored in the drawing buffer, so the final buffer
        /// size of the drawing buffer will depend on the min. sampling rate of the
        /// source buffer;
        /// </summary>
        public double SamplingRate
        {
            get
            {
                return this.samplingRate;
            }
            set
            {
                this.samplingRate = value;
                // The animation size is only recalculated when both values are positive, because
                // the exact size is timeRange / samplingRate.
                if ((this.samplingRate > 0) && (this.timeRange > 0))
                {
                    CalculateNewAnimationModeBufferSize = true;
                }
            }
        }

        /// <summary>
        /// Time range; amount of all signal values, displayed in the chart
        /// during the Animation Mode -> [seconds]
        /// </summary>
        public double TimeRange
        {
            get
            {
                return this.timeRange;
            }
            set
            {
                this.timeRange = value;
                if ((this.samplingRate > 0) && (this.timeRange > 0))
                {
                    CalculateNewAnimationModeBufferSize = true;
                }
            }
        }

        /// <summary>
        /// Toggles the calculation of the exact drawing buffer size (= timeRange / samplingRate) for the
        /// Animation mode. If the property is set to false, the buffer size is corrected with a
        /// security reserve to prevent permanent re sizes
        /// </summary>
        public bool UseExactBufferSizeForAnimationMode { get; set; }

        /// <summary>
        /// Populates a <see cref="SerializationInfo">SerializationInfo</see> with the data needed
        /// to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo">SerializationInfo</see> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext">StreamingContext</see>) for this
        /// serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DrawingBufferSettingsVersion", 2);
            info.AddValue("Signal", this.signal);
            info.AddValue("MinimumBufferSize", MinimumBufferSize);
            info.AddValue("MaximumBufferSize", MaximumBufferSize);
            info.AddValue("FixedSize", this.fixedSize);
            info.AddValue("UseExactBufferSizeForAnimationMode", this.UseExactBufferSizeForAnimationMode);
        }

        /// <summary>
        /// Check/correct the current buffer size by empiric measured factors,
        /// according to the current source buffer size and sampling rate
        /// to avoid often resizing
        /// </summary>
        /// <param name="currentbufferSize">Current size of the drawing buffer</param>
        /// <param name="firstVisibleSourceBufferIndex">First index of the visible source
        /// buffer</param>
        /// <param name="lastVisibleSourceBufferIndex">Last index of the visible source
        /// buffer</param>
        /// <returns>New calculated drawing buffer size</returns>
        public long PostCheckBufferSize(long currentbufferSize, long firstVisibleSourceBufferIndex, long lastVisibleSourceBufferIndex)
        {
            long newBufferSize = -1;

            // Resizes only while the visible span is shorter than the time range; once the buffer
            // covers the whole range, -1 is returned and nothing changes.
            if ((this.signal.SourceBufferAdapter.GetTimeValue(lastVisibleSourceBufferIndex) - this.signal.SourceBufferAdapter.GetTimeValue(firstVisibleSourceBufferIndex)) < this.timeRange)
            {
                if (this.samplingRate <= 0)
                {
                    // calculate appropriate sampling rate from stored data
                    double minSamplingRate = this.signal.Statistics.CalculateMinSamplingRate();
                    // A rate of 0 or below leaves the rate unknown and the size unchanged, so the
                    // next call tries again.
                    if (minSamplingRate > 0)
                    {
                        // Example: timeRange 10 s and rate 0.01 s give 1000 * 1.05 = 1050 items;
                        // the derived rate is kept so later calls take the growth branch below.
                        newBufferSize = (int)((this.timeRange / minSamplingRate) * (1 + animationModeExactBufferSizeReserveFactor));
                        this.samplingRate = minSamplingRate;
                    }
                }
                else
                {
                    // Example: 100 items give factor 2 - 2/2 = 1 and a new size of 200; 10000 or
                    // more items give factor 0, which returns the current size unchanged.
                    long tempbufferSize = Math.Min(currentbufferSize, resizeFactorConstant);
                    // Unlike the pre-check, no 1 is added here, so an empty buffer gives Log10(0)
                    // = -infinity and the factor becomes +infinity.
                    double resizeFactor = 2 - (Math.Log10(tempbufferSize) / 2);
                    newBufferSize = (int)(currentbufferSize * (1 + resizeFactor));
                }
            }

            // The cap is applied after the cast to int, so an overflowed or negative cast result
            // is not corrected here.
            if (newBufferSize > MaximumBufferSize)
            {
                newBufferSize = MaximumBufferSize;
            }
            return newBufferSize;
        }

        /// <summary>
        /// Check/correct the current buffer size by empiric measured factors,
        /// according to the current source buffer size and sampling rate
        /// to avoid often resizing
        /// </summary>
        /// <param name="currentbufferSize">Current size of the drawing buffer</param>
        /// <param name="numberOfNewItems">Number of new added values to the source buffer</param>
        /// <returns>New calculated drawing buffer size</returns>
        public long PreCheckBufferSize(long currentbufferSize, long numberOfNewItems)
        {
            // -1 means no resize; callers only resize for a positive result.
            long newBufferSize = -1;

            //during FixedDrawingBufferSize == true, there are never resizes
            if (this.fixedSize > 0)
            {
                if (currentbufferSize != this.fixedSize)
                {
                    newBufferSize = this.fixedSize;
                }
            }
            /* DynamicDrawingBufferSize (FixedSize = 0) = true; for AnimationMode
             they are additional conditions for a valid resizing see below */
            else
            {
                // In animation mode the buffer follows timeRange / samplingRate, and the number of
                // new items is ignored.
                if (this.signal.AnimationModeEnabled)
                {
                    /* in the animation mode are two handling modes possible; if the
                     property CalculateNewAnimationModeBufferSize is false, no resizings are
                     allowed; only in the case a property of the animationMode (TimeRange
                     or SamplingRate) is changed the resizing is allowed ->
                     => resize when signal AM properties was changed!*/
                    if (this.CalculateNewAnimationModeBufferSize == true)
                    {
                        // Reset before computing, so one change of TimeRange or SamplingRate
                        // triggers at most one resize.
                        this.CalculateNewAnimationModeBufferSize = false;
                        // no valid sampling rate for animation mode; the buffer size is set to minimum
                        if (this.samplingRate <= 0)
                        {
                            // Returning -1 when the size is already the minimum avoids recreating
                            // an equal buffer.
                            if (currentbufferSize != MinimumBufferSize)
                            {
                                newBufferSize = MinimumBufferSize;
                            }
                        }
                        else
                        {
                            if (this.UseExactBufferSizeForAnimationMode == true)
                            {
                                // Exact mode keeps only the 5 % reserve: 10 s at 0.01 s gives 1050
                                // items even when the current buffer already has that size.
                                newBufferSize = (long)((this.timeRange / this.samplingRate) * (1 + animationModeExactBufferSizeReserveFactor));
                            }
                            else
                            {
                                // Example: 10 s at 0.01 s gives 1050 items.
                                long exactBufferSize = (long)((this.timeRange / this.samplingRate) * (1 + animationModeExactBufferSizeReserveFactor));

                                /* before check of the dynamic changed factor, the value of the current buffer
                                 * will be checked, to avoid a division through zero; 1 will be added the current values +
                                 * 1, otherwise the log10(0) won't be calculateable for a empty buffer;
                                 * the maximum buffer size is preliminarily limited to 10000, to avoid too high
                                 * timesaving permanent resizings over to small source buffers; for greater
                                 * buffers the resizeFactor should be near to 1;
                                 */

                                long currentbufferSize1 = Math.Min(currentbufferSize, resizeFactorConstant);
                                // Adding 1 keeps Log10 finite for an empty buffer; with a current
                                // size of 99 the factor is 2 - 2/2 = 1, so the lower threshold 99
                                // - 99 * 1 = 0 never triggers a shrink.
                                double resizeFactor = 2d - (Math.Log10(currentbufferSize1 + 1) / 2d);

                                // resize of the current buffer is only handled by an empiric change factor
                                if ((exactBufferSize > currentbufferSize) || (exactBufferSize < (currentbufferSize - (currentbufferSize * resizeFactor))))
                                {
                                    // get the (empiric) dynamically changed factor by bufferSize
                                    currentbufferSize1 = Math.Min(exactBufferSize, resizeFactorConstant);
                                    // Example: exact 1050 gives 2 - log10(1051)/2 ≈ 0.49, so the
                                    // new size is 1050 * 1.49 ≈ 1564; the +1 keeps an exact size
                                    // of 0 finite.
                                    resizeFactor = Math.Abs(2 - (Math.Log10(currentbufferSize1 + 1)) / 2);

                                    newBufferSize = (long)(exactBufferSize * (1 + resizeFactor));
                                }
                            }

                            // check min Buffer size
                            if (newBufferSize >= 0)
                            {
                                // The second condition repeats the first without the equality, so
                                // this is just newBufferSize < MinimumBufferSize.
                                if ((newBufferSize <= MinimumBufferSize) && (newBufferSize != MinimumBufferSize))
                                {
                                    newBufferSize = MinimumBufferSize;
                                }

                                // check maximal Buffer size
                                if ((newBufferSize >= MaximumBufferSize) && (newBufferSize != MaximumBufferSize))
                                {
                                    newBufferSize = MaximumBufferSize;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // check min Buffer size
                    if (numberOfNewItems <= MinimumBufferSize)
                    {
                        // Small batches always settle on the minimum size, whatever the current
                        // size is.
                        if (currentbufferSize != MinimumBufferSize)
                        {
                            newBufferSize = MinimumBufferSize;
                        }
                    }
                    else
                    {
                        // check maximal Buffer size
                        if (numberOfNewItems >= MaximumBufferSize)
                        {
                            if (currentbufferSize != MaximumBufferSize)
                            {
                                newBufferSize = MaximumBufferSize;
                            }
                        }
                        else
                        {
                            // Outside animation mode the target size follows the batch size, with
                            // the same logarithmic reserve as in animation mode.
                            long currentbufferSize1 = Math.Min(currentbufferSize, resizeFactorConstant);
                            double resizeFactor = 2 - (Math.Log10(currentbufferSize1 + 1) / 2);

                            // get the (empiric) dynamically changed factor by the bufferSize
                            if ((numberOfNewItems > currentbufferSize) || (numberOfNewItems < (currentbufferSize - (currentbufferSize * resizeFactor))))
                            {
                                currentbufferSize1 = Math.Min(numberOfNewItems, resizeFactorConstant);
                                // Example: 500 new items give 2 - log10(501)/2 ≈ 0.65, so the new
                                // size is 500 * 1.65 ≈ 825.
                                resizeFactor = Math.Abs(2 - (Math.Log10(currentbufferSize1 + 1) / 2));
                                newBufferSize = (int)(numberOfNewItems * (1 + resizeFactor));
                            }
                        }
                    }
                }
            }

            // Final cap for every branch, including the fixed size, which the FixedSize setter
            // already limits.
            if (newBufferSize > MaximumBufferSize)
            {
                newBufferSize = MaximumBufferSize;
            }
            return newBufferSize;
        }
    }
}
