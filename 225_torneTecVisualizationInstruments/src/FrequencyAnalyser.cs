/*
 * Wraps an FFT as a chart data source. AnalyseData transforms a block of Y samples, exposes the
 * normalized magnitude spectrum as YBuffer over the frequency values in XBuffer, then signals a
 * full update. Blocks of fewer than five samples are ignored and leave the previous spectrum in
 * place.
 */
using System.Numerics;
using System.Collections.Concurrent;


namespace torneTec.Visualization.Instruments.PlotChart
{
    public class FrequencyAnalyser : IDoubleArraySourceBuffer
    {
        public FFT FFT { get; } = new FFT();

        private double[] dataBufferX;

        private double[] dataBufferY;


        /// <summary>
        /// −1 until the first analysis, so the index range starts empty; afterwards it covers the
        /// whole spectrum.
        /// </summary>
        public long IndexOfLastItem { get; set; } = -1;

        public FrequencyAnalyser()
        {

        }

        public void AnalyseData(double[] yData, double originalSamplingRate)
        {
            if (yData.Length < 5) return;

            // Divisor that turns bin indices into XBuffer values.
            double maxAvailableFrequency = yData.Length / originalSamplingRate;

            uint maxFrequency = (uint)yData.Length / 2;

            this.FFT.ComplexFFTAutomaticParameters(yData, 1);
            this.FFT.CalculateAmplitudes(out dataBufferX, out dataBufferY, maxFrequency, maxAvailableFrequency);

            this.IndexOfFirstItem = 0;
            this.IndexOfLastItem = dataBufferX.Length - 1;

            OnValueChanged?.Invoke(SignalUpdateMode.FullUpdate);

        }
        public double[] XBuffer
        {
            get
            {
                return dataBufferX;
            }
        }

        public double[] YBuffer
        {
            get
            {
                return dataBufferY;
            }
        }

        public long IndexOfFirstItem { get; set; }

        /// <summary>
        /// There is no block or Z data. The block is always reported complete, and the setter is
        /// ignored.
        /// </summary>
        public long[] BlockData => null;

        public double[] ZBuffer => null;

        public bool LastBlockComplete { get => true; set { } }

        public event OnValueChangedDelegate OnValueChanged;

        public void ValueChanged(SignalUpdateMode updateMode)
        {
            OnValueChanged?.Invoke(updateMode);
        }

    }
}
