/*
 * Analyses the samples of one chart signal each time its data changes and reports the results
 * through the NewAnalyisData event. Assigning SignalToAnalyse subscribes to the signal's change
 * notification. On each change, if a handler is attached, AnalyzeSourceBuffer copies the X and Y
 * samples out of the signal's ring buffer and reads their min and max. It can also derive a
 * trigger level from the largest edge and run the FFT instance to get a normalized spectrum and
 * its three strongest peaks. Peak checks then sort the signal into a periodic case, a
 * second-frequency case or a train of impulses whose spacing is measured in the time domain. Min,
 * max, sampling period and spectrum stay in fields between runs and are read back through the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class DataAnalyser : IDisposable
    {
        /// <summary>
        /// Raised once at the end of each analysis that passes the data-length and buffer checks.
        /// Analysis only starts while at least one handler is attached, so without subscribers the
        /// analyser does no work.
        /// </summary>
        public event EventHandler<DataAnalyser, DataAnalysisEventArgs> NewAnalyisData;

        private ChartSignal signalToAnalyse;

        private FFT fft;

        /// <summary>
        /// Minimum number of buffered samples before analysis is attempted. A shorter buffer ends
        /// the run with InsufficientDataLenght and raises no event.
        /// </summary>
        private long dataPointMinCount = 50;

        /// <summary>
        /// false makes FindRelativeExtremeValue look for the largest falling step between turning
        /// points rather than the largest rising one.
        /// </summary>
        private bool usePosEdgeForRelativExtremePoint = false;
        private bool findRelativExtremePoint = true;
        private bool calculateFundamentalFrequency = false;
        private bool calculateFrequencySpectrum = true;

        private double[] frequenciesSpectrum;
        private double[] amplitudesSpectrum;
        /// <summary>
        /// Zero or less means the period is read from the source buffer on the next analysis and
        /// then kept. Later runs reuse it until the property sets it back to zero or less.
        /// </summary>
        private double samplingPeriodCalculated = 0;

        /// <summary>
        /// Taken from the source buffer during each analysis. They set the spectrum offset and the
        /// bands used by CheckFundamentalFrequencyTimeRange.
        /// </summary>
        private double minValue;
        private double maxValue;

        private bool checkAdditionalFundamentalFrequency;

        private bool checkImpulsFunction=false;

        /// <summary>
        /// Written only when CheckFundamentalFrequencyTimeRange succeeds, so the event carries the
        /// last successful value until another check succeeds.
        /// </summary>
        private double frequencyImpulseFunction;

        /// <summary>
        /// One instance is reused for every event, so a handler that keeps the reference sees its
        /// fields overwritten by the next analysis.
        /// </summary>
        DataAnalysisEventArgs dataAnalysisEventArgs = new DataAnalysisEventArgs();

        public DataAnalyser()
        {
            fft = new FFT();
        }

        public bool CheckAdditionalFundamentalFrequency
        {
            get { return checkAdditionalFundamentalFrequency; }
            set { checkAdditionalFundamentalFrequency = value; }
        }

        /// <summary>
        /// Enable OK_ImpulseFunction result
        /// </summary>
        public bool CheckImpulsFunction
        {
            get { return checkImpulsFunction; }
            set { checkImpulsFunction = value; }
        }


        public double MinValue
        {
            get
            {
                return minValue;
            }
        }

        public double MaxValue
        {
            get
            {
                return maxValue;
            }
        }

        public double SamplingPeriodCalculated
        {
            get
            {
                return samplingPeriodCalculated;
            }
            set
            {
                samplingPeriodCalculated = value;
            }
        }

        /// <summary>
        /// Set only when the fundamental is requested without the spectrum. It is the FFT's
        /// strongest bin index divided by the same factor that scales the spectrum's frequency
        /// axis.
        /// </summary>
        public double NormalizedFundamentalFrequency
        {
            get;
            private set;
        }

        public double NormalizedFundamentalFrequencyAmplitude
        {
            get;
            private set;
        }

        public double[] FrequenciesSpectrum
        {
            get
            {
                return frequenciesSpectrum;
            }
        }

        public double[] AmplitudesSpectrum
        {
            get
            {
                return amplitudesSpectrum;
            }
        }

        /// <summary>
        /// Updated only while FindRelativExtremePoint is true; otherwise it keeps the level from an
        /// earlier run.
        /// </summary>
        public double CalculatedTriggerLevel
        {
            get;
            private set;
        }

        /// <summary>
        /// calculation of frequency spectrum
        /// </summary>
        public bool CalculateFrequencySpectrum
        {
            get
            {
                return calculateFrequencySpectrum;
            }
            set
            {
                calculateFrequencySpectrum = value;
            }
        }
        public bool CalculateFundamentalFrequency
        {
            get
            {
                return calculateFundamentalFrequency;
            }
            set
            {
                calculateFundamentalFrequency = value;
            }
        }

        public bool UsePosEdgeForRelativExtremePoint
        {
            get
            {
                return usePosEdgeForRelativExtremePoint;
            }
            set
            {
                usePosEdgeForRelativExtremePoint = value;
            }
        }

        public bool FindRelativExtremePoint
        {
            get
            {
                return findRelativExtremePoint;
            }
            set
            {
                findRelativExtremePoint = value;
            }
        }

        public long DataPointMinCount
        {
            get
            {
                return dataPointMinCount;
            }
            set
            {
                dataPointMinCount = value;
            }
        }

        /// <summary>
        /// Write-only. Changing the signal moves the change subscription from the old signal to the
        /// new one. Assigning the current signal again changes nothing, and null detaches.
        /// </summary>
        public ChartSignal SignalToAnalyse
        {
            set
            {
                if (signalToAnalyse != value)
                {
                    if (signalToAnalyse != null)
                    {
                        signalToAnalyse.SignalDataChanged -= SignalDataChanged;
                    }

                    signalToAnalyse = value;
                    if (signalToAnalyse != null)
                    {
                        signalToAnalyse.SignalDataChanged += SignalDataChanged;
                    }
                }
            }
        }

        #region internal functions

        /// <summary>
        /// Handler for the signal's change notification. Only the event raised by the analysis
        /// matters here; the returned result is not used.
        /// </summary>
        private void SignalDataChanged()
        {
            if (this.NewAnalyisData != null)
            {
                if (this.NewAnalyisData.GetInvocationList().Length > 0)
                {
                    AnalyzeSourceBuffer();
                }
            }
        }

        /// <summary>
        /// Runs one full pass over the buffered samples and returns the classification that also
        /// goes into the event arguments. Unless a check below replaces it, the result stays
        /// InsufficientDataLenght.
        /// </summary>
        private SignalAnalyseResult AnalyzeSourceBuffer()
        {
            SignalAnalyseResult result = SignalAnalyseResult.InsufficientDataLenght;

            SourceBufferAdapter buf = this.signalToAnalyse.SourceBufferAdapter;
            // Ring-buffer count. When the last index has wrapped behind the first, the raw
            // difference is zero or negative and the buffer size is added. Example: size 1000,
            // first 900, last 99 gives 99 − 900 + 1 = −800, plus 1000 = 200 items.
            long numberOfItems = buf.IndexOfLastItem - buf.IndexOfFirstItem + 1;
            if (numberOfItems <= 0)
            {
                numberOfItems += buf.BufferSize;
            }

            if (numberOfItems < this.dataPointMinCount)
            {
                return SignalAnalyseResult.InsufficientDataLenght;
            }

            double[] xContinuousBuffer = buf.GetValues(SourceBufferType.X_Values, buf.IndexOfFirstItem, buf.IndexOfLastItem, false);
            double[] yContinuousBuffer = buf.GetValues(SourceBufferType.Y_Values, buf.IndexOfFirstItem, buf.IndexOfLastItem, false);


            if (xContinuousBuffer == null || yContinuousBuffer == null)
                return SignalAnalyseResult.BufferDataNotAvailable;

            double maxAvailableFrequency;


            #region find max and min values

            // The period is fetched only while not yet known; the second output of the call is
            // discarded.
            if (samplingPeriodCalculated <= 0)
            {
                double dummy;
                buf.GetMinMaxSamplingPeriodFromSourceBuffer(out samplingPeriodCalculated, out dummy);
            }

            // Sample count times sampling period, which is the span of the record in X units. The
            // spectrum divides each bin index by this value. Because the FFT stretches the whole
            // record over its padded buffer, bin j means j cycles over the record. Example: 100
            // samples at 0.01 give 1.0, so bin 5 reads as 5 per X unit.
            maxAvailableFrequency = yContinuousBuffer.Length * samplingPeriodCalculated;
            buf.GetMinMaxValuesFromSourceBuffer(SourceBufferType.Y_Values, out this.minValue, out this.maxValue);

            #endregion

            #region find relative extreme point

            if (findRelativExtremePoint)
            {
                // Threshold halfway between the two turning points that bound the largest step,
                // rising or falling as configured.
                this.CalculatedTriggerLevel = FindRelativeExtremeValue(yContinuousBuffer, this.usePosEdgeForRelativExtremePoint, 0.5);
            }

            #endregion

            #region FFT Calculation

            if (this.calculateFundamentalFrequency || this.calculateFrequencySpectrum)
            {
                // The spectrum is limited to half the original sample count, not half the padded
                // FFT length. Example: 100 samples are padded to 128, but only 50 bins are kept.
                uint maxFrequenz = (uint)yContinuousBuffer.Length / 2;
                fft.ComplexFFTAutomaticParameters(yContinuousBuffer, 1);

                if (this.calculateFrequencySpectrum)
                {
                    // Midpoint between min and max, stored in the FFT's YOffset. ComplexFFT
                    // subtracts YOffset from each sample on its next call.
                    float y_offset = (float)(this.maxValue - (this.maxValue - this.minValue) / 2);
                    fft.YOffset = y_offset;

                    //calculate spectrum
                    fft.CalculateAmplitudes(out frequenciesSpectrum, out amplitudesSpectrum, maxFrequenz, maxAvailableFrequency);

                    // Finds the three largest interior peaks of the magnitude spectrum; their
                    // indices drive the checks that follow.
                    fft.CalculateFundamentalFrequencies(this.frequenciesSpectrum, this.amplitudesSpectrum);

                    // Amplitudes are magnitudes relative to the strongest FFT bin, so 0.04 in the
                    // checks means 4 percent of that bin.
                    if (CheckFundamentalFrequency(amplitudesSpectrum))
                    {
                        result = SignalAnalyseResult.OK_FirstFrequency;
                    }
                    else if(this.checkImpulsFunction)
                    {
                        // Reached only when no clear fundamental was found and impulse checking is
                        // on. An impulse train must pass both the spectrum test and the
                        // regular-spacing test in the time domain.
                        if(CheckForImpulseFunction(amplitudesSpectrum))
                        {
                            if(this.CheckFundamentalFrequencyTimeRange(xContinuousBuffer, yContinuousBuffer))
                            {
                                result = SignalAnalyseResult.OK_ImpulseFunction;
                            }
                            else
                            {
                                result = SignalAnalyseResult.InsufficientDataLenght;
                            }
                        }
                        else
                        {
                            result = SignalAnalyseResult.InsufficientDataLenght;
                        }

                        if (result != SignalAnalyseResult.OK_ImpulseFunction)
                        {
                            // The second-strongest peak is tried as a fallback only when
                            // CheckAdditionalFundamentalFrequency is set.
                            if (this.checkAdditionalFundamentalFrequency && CheckFundamentalFrequency2(amplitudesSpectrum))
                            {
                                result = SignalAnalyseResult.OK_SecondFrequency;
                            }

                        }




                    }
                }
                else
                {
                    // This branch runs only when the fundamental is wanted and the spectrum is
                    // not.
                    NormalizedFundamentalFrequency = this.fft.FundamentalFrequency / maxAvailableFrequency;
                    NormalizedFundamentalFrequencyAmplitude = this.fft.NormalizedFundamentalFrequencyAmplitude;
                }
            }

            #endregion

            #region send new values

            if (NewAnalyisData != null)
            {
                // These are the analyser's own array references; the next spectrum calculation
                // allocates new arrays instead of overwriting these. The fundamental frequencies
                // come from the last CalculateFundamentalFrequencies call, which runs only when
                // the spectrum is enabled.
                dataAnalysisEventArgs.AmplitudesSpectrum = this.amplitudesSpectrum;
                dataAnalysisEventArgs.FrequenciesSpectrum = this.frequenciesSpectrum;
                dataAnalysisEventArgs.FundametalFrequency = this.fft.CalculatedFundamentalFrequency0;
                dataAnalysisEventArgs.FundametalFrequency2 = this.fft.CalculatedFundamentalFrequency1;
                dataAnalysisEventArgs.FrequencyImpulseFunction = this.frequencyImpulseFunction;
                
                dataAnalysisEventArgs.AnalyseResult = result;
                NewAnalyisData(this, dataAnalysisEventArgs);
            }
            #endregion

            return result;
        }

        /// <summary>
        /// check if the length of the impulse is constant
        /// </summary>
        private bool CheckFundamentalFrequencyTimeRange(double[] xBuffer, double[] yBuffer)
        {
            bool result = false;

            int minCountExtremePoints = 8;
            
            List<ExtremePoint> maxExtremPoints = new List<ExtremePoint>();
            List<ExtremePoint> minExtremPoints = new List<ExtremePoint>();

            double rangeY = this.maxValue - this.minValue;

            double[] relativPoints = {0.05, 0.1, 0.15};

            // Reset at the start of each band, so every band scans the whole buffer.
            int bufferIndex = 0;

            foreach(double relativePoint in relativPoints)
            {
                
                bufferIndex = 0;
                maxExtremPoints.Clear();
                minExtremPoints.Clear();

                // Example: min 0, max 10 and band 0.05 give a high level of 9.5 and a low level of
                // 0.5.
                double relativeDeviationOfTheExtremum = rangeY * relativePoint;

                double relativeHighLevel = maxValue - relativeDeviationOfTheExtremum;
                double relativeLowLevel = minValue + relativeDeviationOfTheExtremum;

                while (bufferIndex < xBuffer.Length)
                {
                    double yExtremeValue;

                    double yPoint = yBuffer[bufferIndex];
                    double xPoint = xBuffer[bufferIndex];

                    if (yPoint > relativeHighLevel)
                    {
                        // Lesen der Punkte auf dem madx Wert bis wer wieder unter dem Wert liegen

                        yExtremeValue = double.MinValue;

                        // Walks the whole run above the high level and keeps its highest sample
                        // and that sample's X. A run cut off by the buffer end still yields a
                        // point.
                        while (yPoint > relativeHighLevel)
                        {

                            if (yPoint > yExtremeValue)
                            {
                                yExtremeValue = yPoint;
                                xPoint = xBuffer[bufferIndex];
                            }
                            
                            bufferIndex++;
                            if (bufferIndex >= xBuffer.Length)
                                break;

                            yPoint = yBuffer[bufferIndex];
                        }

                        maxExtremPoints.Add(new ExtremePoint(xPoint, yExtremeValue));
                    }

                    // yPoint is now the sample that ended any high run, so a direct swing from
                    // high to low starts the low run without skipping that sample.
                    if (yPoint < relativeLowLevel)
                    {
                        // Lesen der Punkte auf dem min Wert bis wer wieder über dem Wert liegen

                        yExtremeValue = double.MaxValue;

                        while (yPoint < relativeLowLevel)
                        {

                            if (yPoint < yExtremeValue)
                            {
                                yExtremeValue = yPoint;
                                xPoint = xBuffer[bufferIndex];
                            }
                            
                            bufferIndex++;
                            if (bufferIndex >= xBuffer.Length)
                                break;

                            yPoint = yBuffer[bufferIndex];
                        }

                        minExtremPoints.Add(new ExtremePoint(xPoint, yExtremeValue));
                    }

                    // Also steps past the sample that ended a low run.
                    bufferIndex++;
                }

                //Abort condition
                if (maxExtremPoints.Count >= minCountExtremePoints || minExtremPoints.Count >= minCountExtremePoints)
                {
                    // The lists keep the points of the band where the count was reached. If no
                    // band reaches eight, the 15 percent band's points remain and the check below
                    // fails.
                    break;
                }

            }

            double xStartValue = xBuffer.First();
            double xEndValue = xBuffer.Last();

            var maxCount = maxExtremPoints.Count; 
            var minCount = minExtremPoints.Count;

            double highMaxDeviationTimeValue = double.MinValue;
            double highMaxDeviationYValue = double.MinValue;

            double highMinDeviationTimeValue = double.MinValue;
            double highMinDeviationYValue = double.MinValue;

            double deltaMaxSamplingPoint  = 0;
            double deltaMinSamplingPoint = 0;

            if (maxCount >= minCountExtremePoints || minCount >= minCountExtremePoints)
            {
                if (maxCount > 0)
                {
                    // Mean spacing between the first and last extreme point. Each gap's absolute
                    // difference from this mean is tracked, and the largest difference is divided
                    // by the mean. Value changes are signed, so only rises between neighbouring
                    // points count, and they are divided by the Y range.
                    deltaMaxSamplingPoint = (maxExtremPoints.Last().Time - maxExtremPoints.First().Time) / (maxCount - 1);

                    for (int index = 1; index < maxExtremPoints.Count; index++)
                    {
                        var timeDelta = (maxExtremPoints[index].Time - maxExtremPoints[index - 1].Time);
                        var valueDelta = (maxExtremPoints[index].Value - maxExtremPoints[index - 1].Value);

                        highMaxDeviationTimeValue = Math.Max(highMaxDeviationTimeValue, Math.Abs(timeDelta - deltaMaxSamplingPoint));
                        highMaxDeviationYValue = Math.Max(highMaxDeviationYValue, valueDelta);

                    }

                    highMaxDeviationTimeValue /= deltaMaxSamplingPoint;
                    highMaxDeviationYValue /= rangeY;
                }

                if (minCount > 0)
                {
                    deltaMinSamplingPoint = (minExtremPoints.Last().Time - minExtremPoints.First().Time) / (minCount - 1);

                    for (int index = 1; index < minExtremPoints.Count; index++)
                    {
                        var timeDelta = (minExtremPoints[index].Time - minExtremPoints[index - 1].Time);
                        var valueDelta = (minExtremPoints[index].Value - minExtremPoints[index - 1].Value);

                        highMinDeviationTimeValue = Math.Max(highMinDeviationTimeValue, Math.Abs(timeDelta - deltaMinSamplingPoint));
                        highMinDeviationYValue = Math.Max(highMinDeviationYValue, valueDelta);

                    }

                    highMinDeviationTimeValue /= deltaMinSamplingPoint;
                    highMinDeviationYValue /= rangeY;

                }

                // A list with fewer than three points keeps ratio 1.0 and so cannot pass the
                // below-1.0 test.
                double maxExtremPointsDeviationRatio = 1.0;
                double minExtremPointsDeviationRatio = 1.0;


                if (maxCount >= minCountExtremePoints || minCount >= minCountExtremePoints)
                {
                    if (maxCount >= 3)
                    {
                        // Weighted score: 70 percent timing and 30 percent level. Example: eight
                        // peaks spanning x 0 to 7 have mean spacing 1. With gaps of 1.2 and 0.8
                        // the time term is 0.2. A largest rise of 1 in a range of 10 adds 0.3 ×
                        // 0.1, so the score is 0.14 + 0.03 = 0.17, below 1.0, and the frequency
                        // becomes 1 / 1 = 1.0.
                        maxExtremPointsDeviationRatio = 0.7 * highMaxDeviationTimeValue + 0.3 * highMaxDeviationYValue;
                    }

                    if (minCount >= 3)
                    {
                        minExtremPointsDeviationRatio = 0.7 * highMinDeviationTimeValue + 0.3 * highMinDeviationYValue;
                    }


                    // The list with the lower score wins; on equal scores the troughs are used.
                    if (maxExtremPointsDeviationRatio < minExtremPointsDeviationRatio)
                    {
                        if (maxExtremPointsDeviationRatio < 1.0)
                        {
                            this.frequencyImpulseFunction = 1.0 / deltaMaxSamplingPoint;
                            result = true;
                        }
                    }
                    else
                    {
                        if (minExtremPointsDeviationRatio < 1.0)
                        {
                            this.frequencyImpulseFunction = 1.0 / deltaMinSamplingPoint;
                            result = true;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Accepts the strongest peak as a fundamental when at least two bins, from three below it
        /// to two above it, fall under 0.04. Example: a peak at bin 10 checks bins 7 to 12, and
        /// bins 7 and 8 under 0.04 give true. A peak index of 0 fails without checking.
        /// </summary>
        private bool CheckFundamentalFrequency(double[] calculateFrequencySpectrum)
        {
            bool result = false;

            int tempAboveThresholdCounter = 0;

            const int checkRangeMin = -3;
            const int checkRangeMax = 2;

            const double peakThreshold = 0.04;

            int fundamentalFrequencyIndex = fft.CalculatedFundamentalFrequency0Index;

            int lowerIndex = Math.Max(0, fundamentalFrequencyIndex + checkRangeMin);
            int upperIndex = Math.Min(calculateFrequencySpectrum.Length - 1, fundamentalFrequencyIndex + checkRangeMax);

            if (fundamentalFrequencyIndex > 0)
            {
                for (int i = lowerIndex; i <= upperIndex; i++)
                {
                    if (calculateFrequencySpectrum[i] < peakThreshold)
                    {
                        tempAboveThresholdCounter++;
                    }
                    if (tempAboveThresholdCounter > 1)
                    {
                        result = true;
                        break;
                    }
                }
            }


            return result;

        }

        
        /// <summary>
        /// Same window test applied to the second-strongest peak, but only if that peak's own
        /// amplitude exceeds 0.04.
        /// </summary>
        private bool CheckFundamentalFrequency2(double[] calculateFrequencySpectrum)
        {
            bool result = false;

            int tempAboveThresholdCounter = 0;

            const double peakThreshold = 0.04;

            const int checkRangeMin = -3;
            const int checkRangeMax = 2;


            int fundamentalFrequencyIndex = fft.CalculatedFundamentalFrequency1Index;

            int lowerIndex = Math.Max(0, fundamentalFrequencyIndex + checkRangeMin);
            int upperIndex = Math.Min(calculateFrequencySpectrum.Length - 1, fundamentalFrequencyIndex + checkRangeMax);

            if (calculateFrequencySpectrum[fundamentalFrequencyIndex] > peakThreshold)
            {
                if (fundamentalFrequencyIndex > 0)
                {
                    for (int i = lowerIndex; i <= upperIndex; i++)
                    {
                        if (calculateFrequencySpectrum[i] < peakThreshold)
                        {
                            tempAboveThresholdCounter++;
                        }
                        if (tempAboveThresholdCounter > 1)
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Index 0 is what CalculateFundamentalFrequencies leaves when its strongest peak is
        /// missing or lies on the spectrum edge; this method treats that case as impulse-like.
        /// </summary>
        private bool CheckForImpulseFunction(double[] calculateAmplitudeSpectrum)
        {
            bool result = false;

            if (fft.CalculatedFundamentalFrequency0Index == 0) result = true;

            return result;

        }


        /// <summary>
        /// Finds turning points where the slope sign changes, including entry to and exit from flat
        /// stretches, and compares each with the previous turning point. With posEdge it keeps the
        /// largest rise, otherwise the largest fall. It returns the sum of the two points times
        /// relativPointBetweenTwoExtremePoints, which is halfway for 0.5. Example: samples 0, 2, 4,
        /// 1 give turning points 0 and 4, a rise of 4 and level 2. The result is 0 when no step
        /// beats the starting value of 0, and at least one sample is required.
        /// </summary>
        private double FindRelativeExtremeValue(double[] yBuffer, bool posEdge = true, double relativPointBetweenTwoExtremePoints = 0.5)
        {
            int lastSign = 0;

            double lastValue = yBuffer[0];

            double xOldExtremeValue = yBuffer[0];
            double yOldExtremeValue = 0;

            double relativeExtremeValue = 0;

            for (int i = 1; i < yBuffer.Length; i++)
            {
                double currentValue = yBuffer[i];

                int currentSign;

                if (currentValue > lastValue)
                {
                    currentSign = 1;
                }
                else if (currentValue < lastValue)
                {
                    currentSign = -1;
                }
                else
                {
                    currentSign = 0;
                }

                if (currentSign != lastSign)
                {
                    // Extrempunkt
                    double xExtremeValue = yBuffer[i - 1];

                    double yExtremeValue = xExtremeValue - xOldExtremeValue;

                    if (posEdge)
                    {
                        if (yExtremeValue > yOldExtremeValue)
                        {
                            yOldExtremeValue = yExtremeValue;
                            relativeExtremeValue = (xOldExtremeValue + xExtremeValue) * relativPointBetweenTwoExtremePoints;
                        }
                    }
                    else
                    {
                        if (yExtremeValue < yOldExtremeValue)
                        {
                            yOldExtremeValue = yExtremeValue;
                            relativeExtremeValue = (xOldExtremeValue + xExtremeValue) * relativPointBetweenTwoExtremePoints;
                        }
                    }

                    xOldExtremeValue = xExtremeValue;
                }

                lastSign = currentSign;
                lastValue = currentValue;
            }

            return relativeExtremeValue;
        }

        #endregion

        /// <summary>
        /// Removes the change subscription so the signal no longer references this analyser; a
        /// second call does nothing.
        /// </summary>
        public void Dispose()
        {
            if (signalToAnalyse != null)
            {
                signalToAnalyse.SignalDataChanged -= SignalDataChanged;

                signalToAnalyse = null;
            }
        }
    }
}
