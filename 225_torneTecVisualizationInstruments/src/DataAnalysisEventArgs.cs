/*
 * Carries the outcome of a signal analysis to event handlers: two spectrum arrays, one or two
 * fundamental frequencies, an impulse-function frequency and a SignalAnalyseResult, all settable
 * after construction.
 */
using System;


namespace torneTec.Visualization.Instruments.PlotChart
{
    public class DataAnalysisEventArgs : EventArgs
    {
        public DataAnalysisEventArgs()
        {
        }

        /// <summary>
        /// Fills four properties; FrequencyImpulseFunction and FundametalFrequency2 stay 0 until
        /// set, and both arrays are kept by reference, not copied.
        /// </summary>
        public DataAnalysisEventArgs(double[] frequenciesSpectrum, double[] amplitudesSpectrum, double fundametalFrequency, SignalAnalyseResult analyseResult)
        {
            FundametalFrequency = fundametalFrequency;
            AmplitudesSpectrum = amplitudesSpectrum;
            FrequenciesSpectrum = frequenciesSpectrum;
            AnalyseResult = analyseResult;
        }

        public double FrequencyImpulseFunction { get; set; }

        public double FundametalFrequency { get; set; }

        public double FundametalFrequency2 { get; set; }

        public double[] FrequenciesSpectrum { get; set; }

        public double[] AmplitudesSpectrum { get; set; }

        public SignalAnalyseResult AnalyseResult { get; set; }
    }
}
