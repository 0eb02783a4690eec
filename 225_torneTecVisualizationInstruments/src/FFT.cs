/*
 * Computes a radix-2 complex FFT of real samples and derives normalized amplitude spectra and peak
 * positions from it. ComplexFFTAutomaticParameters resamples the input to a power-of-two length
 * and calls ComplexFFT. ComplexFFT fills Vector with interleaved real and imaginary parts and
 * records the strongest bin in FundamentalFrequency. The CalculateAmplitudes overloads then read
 * Vector relative to that bin, and CalculateFundamentalFrequencies searches the resulting spectrum
 * for its three largest local maxima. All results live in instance properties, so the steps must
 * run in this order, and each transform replaces the previous state.
 */
using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class FFT
    {
        /// <summary>
        /// Bin indices of the three peaks found by CalculateFundamentalFrequencies. A value of 0
        /// means the peak was missing or sat on the first or last bin.
        /// </summary>
        public int CalculatedFundamentalFrequency0Index { get; private set; }
        public int CalculatedFundamentalFrequency1Index { get; private set; }
        public int CalculatedFundamentalFrequency2Index { get; private set; }

        /// <summary>
        /// Centroid frequencies of those peaks in the units of the frequencies array; 0 under the
        /// same conditions.
        /// </summary>
        public double CalculatedFundamentalFrequency0 { get; private set; }
        public double CalculatedFundamentalFrequency1 { get; private set; }
        public double CalculatedFundamentalFrequency2 { get; private set; }


        /// <summary>
        /// Subtracted from each sample in ComplexFFT before the window is applied.
        /// </summary>
        public float YOffset { get; set; }


        /// <summary>
        /// Transform length in complex points as passed to ComplexFFT; Vector holds twice as many
        /// floats.
        /// </summary>
        public ulong SamplingRate { get; private set; }

        /// <summary>
        /// Bins that held the running maximum before it was replaced during the last peak search.
        /// They are not necessarily the second and third largest bins.
        /// </summary>
        public ulong FundamentalFrequency2 { get; private set; }

        public ulong FundamentalFrequency3 { get; private set; }

        /// <summary>
        /// Bin index of the strongest magnitude found by ComplexFFT; the amplitude overloads divide
        /// by this bin's power.
        /// </summary>
        public ulong FundamentalFrequency { get; private set; }

        /// <summary>
        /// Interleaved transform result: real part at 2·k and imaginary part at 2·k+1 for bin k.
        /// </summary>
        public float[] Vector { get; private set; }

        /// <summary>
        /// This function expands the sources buffer size to the next value of the power of two (for the fft calculation). By default the hamming window is activated.
        /// </summary>
        /// <param name="data">input data</param>
        /// <param name="sign">calculate normal spectrum</param>
        public void ComplexFFTAutomaticParameters(double[] data, int sign)
        {
            // The size starts at 2^4 and doubles until it reaches the sample count, so it is the
            // smallest power of two not below the count and never less than 16. Example: 50
            // samples step through 16 and 32 to 64.
            int numberOfSamples = data.Length;
            uint nextSize = 0;
            int exponent = 2;

            while (nextSize < numberOfSamples)
            {
                nextSize = (uint)Math.Pow(2, exponent + 2);
                exponent++;
            }

            float[] dataFloat;
            int index;

            // The count is already that power of two, so the samples are only converted to float.
            if (nextSize == numberOfSamples)
            {
                dataFloat = new float[numberOfSamples];
                for (index = 0; index < numberOfSamples; index++)
                {
                    dataFloat[index] = (float)data[index];
                }

                ComplexFFT(dataFloat, nextSize, nextSize, sign);
                return;
            }
            else
            {
                float[] dataNewArray = new float[(int)nextSize];
                float lin2 = dataNewArray.Length - 1;
                float lin1 = data.Length - 1;
                float perc2;
                float perc1;
                int idx0;
                // Linear interpolation that stretches the whole record over nextSize points; point
                // i reads at position i·(n−1)/(N−1). Example: when 50 samples become 64 points,
                // point 1 sits at about 0.78, so it takes 22 percent of sample 0 and 78 percent of
                // sample 1.
                for (int i = 0; i < dataNewArray.Length - 1; i++)
                {
                    perc2 = (i / lin2) * lin1;
                    idx0 = (int)perc2;
                    perc1 = 1.0f - (perc2 - (float)idx0);
                    dataNewArray[i] = (float)(data[idx0] * perc1 + data[idx0 + 1] * (1.0f - perc1));
                }

                // The last point is copied directly, because interpolating it would read one
                // element past the end of data.
                dataNewArray[dataNewArray.Length - 1] = (float)data[data.Length - 1];
                ComplexFFT(dataNewArray, nextSize, nextSize, sign);
                return;
            }
        }

        public void CalculateAmplitudes(out float[] frequencies, out float[] amplitudes)
        {
            CalculateAmplitudes(out frequencies, out amplitudes, (uint)this.SamplingRate);
        }

        /// <summary>
        /// Returns power ratios |X_j|²/|X_f|² for bins below maxFrequenz, where f is the strongest
        /// bin, so the fundamental reads 1. maxFrequenz is clamped to SamplingRate because Vector
        /// has no bins beyond that. Frequencies are the plain bin indices.
        /// </summary>
        public void CalculateAmplitudes(out float[] frequencies, out float[] amplitudes, uint maxFrequenz)
        {
            if (maxFrequenz > this.SamplingRate)
            {
                maxFrequenz = (uint)this.SamplingRate;
            }

            frequencies = new float[maxFrequenz];
            amplitudes = new float[maxFrequenz];

            for (uint j = 0; j < maxFrequenz; j++)
            {
                float value = j;
                frequencies[j] = value;
                amplitudes[j] = (float)((Math.Pow(Vector[2 * j], 2) + Math.Pow(Vector[2 * j + 1], 2)) / (Math.Pow(Vector[2 * FundamentalFrequency], 2) + Math.Pow(Vector[2 * FundamentalFrequency + 1], 2)));
            }
        }

        public void CalculateAmplitudes(out double[] frequencies, out double[] amplitudes, double factor)
        {
            CalculateAmplitudes(out frequencies, out amplitudes, (uint)this.SamplingRate, factor);
        }

        /// <summary>
        /// Same power ratios, with no clamp and no square root, and each bin index divided by
        /// factor. maxFrequenz must not exceed SamplingRate.
        /// </summary>
        public void CalculateAmplitudesFast(out double[] frequencies, out double[] amplitudes, uint maxFrequenz, double factor)
        {
            frequencies = new double[maxFrequenz];
            amplitudes = new double[maxFrequenz];

            for (uint j = 0; j < maxFrequenz; j++)
            {
                double value = j;
                frequencies[j] = value/factor;
                amplitudes[j] = ((Math.Pow(Vector[2 * j], 2) + Math.Pow(Vector[2 * j + 1], 2)) / (Math.Pow(Vector[2 * FundamentalFrequency], 2) + Math.Pow(Vector[2 * FundamentalFrequency + 1], 2)));
            }
        }

        /// <summary>
        /// Magnitude ratio, the square root of the power ratio. Example: a strongest bin of (3, 4)
        /// has power 25, and a bin of (3, 0) has power 9, giving ratio 0.36 and amplitude 0.6.
        /// frequencies[j] is j divided by factor. maxFrequenz must not exceed SamplingRate, since
        /// this overload does not clamp it.
        /// </summary>
        public void CalculateAmplitudes(out double[] frequencies, out double[] amplitudes, uint maxFrequenz, double factor)
        {
            frequencies = new double[maxFrequenz];
            amplitudes = new double[maxFrequenz];

            for (uint j = 0; j < maxFrequenz; j++)
            {
                double value = j;
                frequencies[j] = value / factor;
                amplitudes[j] = Math.Sqrt( ((Math.Pow(Vector[2 * j], 2) + Math.Pow(Vector[2 * j + 1], 2)) / (Math.Pow(Vector[2 * FundamentalFrequency], 2) + Math.Pow(Vector[2 * FundamentalFrequency + 1], 2))));
            }
        }


        #region calculate fundamental frequency

        /// <summary>
        /// Keeps the three largest values in descending order in maxValues, with matching indices.
        /// Example: [5, 3, 1] with a new value of 4 becomes [5, 4, 3]. A value equal to an entry
        /// does not displace it.
        /// </summary>
        private void SetRelativeMaxValue(int reativeMaxIndex, double relativeMaxValue, double[] maxValues, int[] maxIndices)
        {
            //set new maxValue
            if (relativeMaxValue > maxValues[0])
            {
                //shiftbackwards
                maxValues[2] = maxValues[1];
                maxValues[1] = maxValues[0];
                maxValues[0] = relativeMaxValue;

                maxIndices[2] = maxIndices[1];
                maxIndices[1] = maxIndices[0];
                maxIndices[0] = reativeMaxIndex;
            }
            else if (relativeMaxValue > maxValues[1])
            {
                maxValues[2] = maxValues[1];
                maxValues[1] = relativeMaxValue;

                maxIndices[2] = maxIndices[1];
                maxIndices[1] = reativeMaxIndex;
            }
            else if (relativeMaxValue > maxValues[2])
            {
                maxValues[2] = relativeMaxValue;

                maxIndices[2] = reativeMaxIndex;
            }
        }

        /// <summary>
        /// Calculation of the fundamental frequency. Three Maxima are searched and interpolated.
        /// </summary>
        /// <param name="frequencies">use method CalculateAmplitudes for calculation </param>
        /// <param name="amplitudes">amplitude of the spectrum</param>
        public void CalculateFundamentalFrequencies(double[] frequencies, double[] amplitudes)
        {
            int maxFrequenz = amplitudes.Length;

            CalculatedFundamentalFrequency0 = 0;
            CalculatedFundamentalFrequency1 = 0;
            CalculatedFundamentalFrequency2 = 0;

            CalculatedFundamentalFrequency0Index = 0;
            CalculatedFundamentalFrequency1Index = 0;
            CalculatedFundamentalFrequency2Index = 0;

            bool increase = true;

            double lastValue = 0;

            double[] maxValues = { 0, 0, 0 };
            int[] maxIndices = { 0, 0, 0 };

            // A bin is recorded when the spectrum falls after rising or staying level. The peak is
            // therefore the previous bin, and the last bin of a plateau counts.
            for (int i = 0; i < maxFrequenz; i++)
            {
                double value = amplitudes[i];

                if (value >= lastValue)
                {
                    increase = true;
                }
                else if (increase && i > 0)
                {
                    int index = i - 1;
                    SetRelativeMaxValue(index, amplitudes[index], maxValues, maxIndices);

                    increase = false;
                }

                lastValue = value;
            }

            int index0 = maxIndices[0];
            int index1 = maxIndices[1];
            int index2 = maxIndices[2];

            // The centroid needs both neighbours, so peaks on the first or last bin are dropped.
            // Example: frequencies 4, 5, 6 with amplitudes 0.5, 1, 0.5 give (2 + 5 + 3) / 2 = 5.
            if (index0 > 0 && index0 < (maxFrequenz - 1))
            {
                CalculatedFundamentalFrequency0 = ((frequencies[index0 - 1] * amplitudes[index0 - 1]) + (frequencies[index0] * amplitudes[index0]) + (frequencies[index0 + 1] * amplitudes[index0 + 1])) / (amplitudes[index0 - 1] + amplitudes[index0] + amplitudes[index0 + 1]);
                CalculatedFundamentalFrequency0Index = index0;
            }

            if (index1 > 0 && index1 < (maxFrequenz - 1))
            {
                CalculatedFundamentalFrequency1 = ((frequencies[index1 - 1] * amplitudes[index1 - 1]) + (frequencies[index1] * amplitudes[index1]) + (frequencies[index1 + 1] * amplitudes[index1 + 1])) / (amplitudes[index1 - 1] + amplitudes[index1] + amplitudes[index1 + 1]);
                CalculatedFundamentalFrequency1Index = index1;
            }

            if (index2 > 0 && index2 < (maxFrequenz - 1))
            {
                CalculatedFundamentalFrequency2 = ((frequencies[index2 - 1] * amplitudes[index2 - 1]) + (frequencies[index2] * amplitudes[index2]) + (frequencies[index2 + 1] * amplitudes[index2 + 1])) / (amplitudes[index2 - 1] + amplitudes[index2] + amplitudes[index2 + 1]);
                CalculatedFundamentalFrequency2Index = index2;
            }


        }
        #endregion
        public double NormalizedFundamentalFrequencyAmplitude
        {
            get
            {
                ulong index0 = 2 * FundamentalFrequency;

                return Math.Sqrt((Math.Pow(Vector[index0], 2) + Math.Pow(Vector[index0 + 1], 2)) / (Math.Pow(Vector[index0], 2) + Math.Pow(Vector[index0 + 1], 2)));
            }
        }

        /// <summary>
        /// Float variant. The size loop starts at 4 instead of 16, and maxFrequency is used as the
        /// transform length only when resampling is needed.
        /// </summary>
        public void ComplexFFTAutomaticParameters(float[] data, int sign, uint maxFrequency)
        {
            int numberOfSamples = data.Length;
            uint nextSize = 0;
            int exponent = 2;
            while (nextSize < numberOfSamples)
            {
                nextSize = (uint)Math.Pow(2, exponent);
                exponent++;
            }
            if (nextSize == numberOfSamples)
            {
                ComplexFFT(data, nextSize, nextSize, sign);
                return;
            }
            else
            {
                float[] dataNewArray = new float[(int)nextSize];
                float lin2 = dataNewArray.Length - 1;
                float lin1 = data.Length - 1;
                float perc2;
                int idx0;
                float perc1;
                for (int i = 0; i < dataNewArray.Length - 1; i++)
                {
                    perc2 = (i / lin2) * lin1;
                    idx0 = (int)perc2;
                    perc1 = 1.0f - (perc2 - idx0);
                    dataNewArray[i] = data[idx0] * perc1 + data[idx0 + 1] * (1.0f - perc1);
                }
                dataNewArray[dataNewArray.Length - 1] = data[data.Length - 1];
                ComplexFFT(dataNewArray, nextSize, maxFrequency, sign);
                return;
            }
        }

        private float HammingWindow(int n, int bigN)
        {
            // Hamming weight for sample n of bigN: 0.08 at both ends and 1.0 in the middle.
            return 0.54f - 0.46f * (float)Math.Cos(2 * Math.PI * n / (bigN - 1));
        }

        private float NoWindow(int n, int bigN)
        {
            return 1.0f;
        }


        /// <summary>
        /// Spectrum of the signal (Fast Furier Transformation)
        /// </summary>
        /// <param name="data">input data</param>
        public void ComplexFFT(float[] data, ulong number_of_samples, uint sample_rate, int sign)
        {
            // The window is chosen from WindowFunction, which is Hamming by default.
            Func<int, int, float> windowFunction = null;

            switch (this.WindowFunction)
            {
                case FFT_WindowFunction.None:
                    {
                        windowFunction = NoWindow;
                    }
                    break;
                case FFT_WindowFunction.Hamming:
                    {
                        windowFunction = HammingWindow;
                    }
                    break;
            }

            this.SamplingRate = sample_rate;
            // A new buffer is allocated on every call. Samples past number_of_samples become zero
            // padding, and every imaginary part starts at 0.
            this.Vector = new float[2 * sample_rate];
            ulong j;
            for (j = 0; j < sample_rate; j++)
            {
                if (j < number_of_samples)
                {
                    Vector[2 * j] = (data[j] - this.YOffset) * windowFunction((int)j, (int)(sample_rate));
                }
                else
                {
                    Vector[2 * j] = 0;
                }
                Vector[2 * j + 1] = 0;
            }
            j = sample_rate << 1;
            ulong a2;
            ulong a1 = 0;
            ulong i1;
            ulong i2;
            ulong k;
            double scale;
            double nextSignalVal;
            double lastSignalVal;
            // Bit-reversal reordering of the complex pairs, with a1 as the reversed counterpart of
            // i2. Only the first half is walked; the matching swap in the mirrored second half
            // happens in the same step.
            for (i2 = 0; i2 < j / 2; i2 += 2)
            {
                if (a1 > i2)
                {
                    Swap(ref Vector[a1], ref Vector[i2]);
                    Swap(ref Vector[a1 + 1], ref Vector[i2 + 1]);
                    if ((ulong)(a1 / 2) < (ulong)(j / 4))
                    {
                        Swap(ref Vector[j - (i2 + 2)], ref Vector[j - (a1 + 2)]);
                        Swap(ref Vector[j - (i2 + 2) + 1], ref Vector[j - (a1 + 2) + 1]);
                    }
                }
                k = j >> 1;
                while (k >= 2 && a1 >= k)
                {
                    a1 -= k;
                    k >>= 1;
                }
                a1 += k;
            }
            // Butterfly stages whose span a2 doubles up to the full length; sign selects the
            // transform direction. The twiddle factor for angle sign·2π/a2 is advanced by a
            // recurrence using −2·sin²(θ/2) and sin θ, instead of calling sin and cos at every
            // step. Indices are one-based, hence the −1 offsets.
            for (a2 = 2; j > a2; a2 = i1)
            {
                i1 = a2 << 1;
                scale = sign * (6.283185307179586 / a2);
                lastSignalVal = Math.Sin(0.5 * scale);
                double nNextSignalVal = -2.0 * lastSignalVal * lastSignalVal;
                nextSignalVal = Math.Sin(scale);
                double tri1 = 1.0;
                double tri2 = 0.0;
                for (k = 1; k < a2; k += 2)
                {
                    for (i2 = k; i2 <= j; i2 += i1)
                    {
                        a1 = i2 + a2;
                        double product1 = tri1 * Vector[a1 - 1] - tri2 * Vector[a1];
                        double product2 = tri1 * Vector[a1] + tri2 * Vector[a1 - 1];
                        Vector[a1 - 1] = Vector[i2 - 1] - (float)product1;
                        Vector[a1] = Vector[i2] - (float)product2;
                        Vector[i2 - 1] += (float)product1;
                        Vector[i2] += (float)product2;
                    }
                    tri1 = (lastSignalVal = tri1) * nNextSignalVal - tri2 * nextSignalVal + tri1;
                    tri2 = tri2 * nNextSignalVal + lastSignalVal * nextSignalVal + tri2;
                }
            }
            FundamentalFrequency = 0;
            // Scans bins from N/2 down to 1 for the largest power, with bin 0 as the starting
            // candidate. The strict comparison keeps the higher bin on ties. i1 is a float index,
            // so it is halved afterwards to give the bin.
            for (i1 = sample_rate; i1 >= 2; i1 -= 2)
            {
                if (Math.Pow(Vector[i1], 2) + Math.Pow(Vector[i1 + 1], 2) > Math.Pow(Vector[FundamentalFrequency], 2) + Math.Pow(Vector[FundamentalFrequency + 1], 2))
                {
                    FundamentalFrequency3 = FundamentalFrequency2;
                    FundamentalFrequency2 = FundamentalFrequency;
                    FundamentalFrequency = i1;
                }
            }
            FundamentalFrequency = (ulong)Math.Floor((double)(FundamentalFrequency / 2));
            FundamentalFrequency2 = (ulong)Math.Floor((double)(FundamentalFrequency2 / 2));
            FundamentalFrequency3 = (ulong)Math.Floor((double)(FundamentalFrequency3 / 2));
        }

        private void Swap(ref float a, ref float b)
        {
            float c;
            c = b;
            b = a;
            a = c;
        }

        /// <summary>
        /// Read on every ComplexFFT call.
        /// </summary>
        public FFT_WindowFunction WindowFunction { get; set; } = FFT_WindowFunction.Hamming;
    }
}
