/*
 * Turns a block of time-domain samples into an amplitude spectrum through its FFT instance,
 * exposes the result as X/Y buffers with an index range, and raises OnValueChanged with a full
 * update so listeners redraw.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    public class FrequencyAnalyser : IDoubleArraySourceBuffer
    {
        #region Fields
        private double[] dataBufferX;
        private double[] dataBufferY;

        public event OnValueChangedDelegate OnValueChanged;
        #endregion

        #region Properties
        public FFT FFT { get; } = new FFT();

        public long IndexOfFirstItem { get; set; }

        /// <summary>
        /// Starts at -1 so that, before the first analysis, the range from IndexOfFirstItem 0 to
        /// here is empty.
        /// </summary>
        public long IndexOfLastItem { get; set; } = -1;

        public double[] XBuffer
        {
            get { return dataBufferX; }
        }

        public double[] YBuffer
        {
            get { return dataBufferY; }
        }
        #endregion

        #region Methods
        public void AnalyseData(double[] yData, double originalSamplingRate)
        {
            // Input of fewer than five samples is ignored, leaving the previous buffers, indices
            // and listeners untouched.
            if (yData.Length < 5)
            {
                return;
            }

            // Gives the signal duration in seconds; for example, 1000 samples at 500 Hz give 2.
            double timeRange = yData.Length / originalSamplingRate;
            // Integer division drops a remainder: 1000 samples give 500 points, and 1001 also give
            // 500.
            uint resultingFFTDataLength = (uint)yData.Length / 2;
            FFT.ComplexFFTAutomaticParameters(yData, 1, resultingFFTDataLength);

            // Replaces both buffer arrays with new ones, so references taken from XBuffer or
            // YBuffer earlier still point to the old data.
            FFT.CalculateAmplitudes(out dataBufferX, out dataBufferY, resultingFFTDataLength, timeRange);

            IndexOfFirstItem = 0;
            // The index range covers the whole new buffer, which fits the full-update notice sent
            // next.
            IndexOfLastItem = dataBufferX.Length - 1;

            OnValueChanged?.Invoke(SignalUpdateMode.FullUpdate);
        }
        #endregion
    }
}
