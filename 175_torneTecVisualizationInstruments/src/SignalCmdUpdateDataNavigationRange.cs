/*
 * Folds the x-range of every signal's source buffer into one min/max pair while being executed
 * over the signals. Afterwards, CalculateAndConsiderLineWithOffset widens that pair by an
 * axis-computed offset. It must therefore be called only after all signals have been processed.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command for updating the local data navigation ranges (min. and max x-value
    /// of all signals).
    /// </summary>
    public class SignalCmdUpdateDataNavigationRange : SignalCmd
    {
        private readonly int lineWidthMax;
        /// <summary>
        /// Start values are chosen so that the first signal's range replaces them; if no signal has
        /// a source buffer adapter, xMin stays above xMax.
        /// </summary>
        private double xMin = Double.MaxValue;
        private double xMax = Double.MinValue;

        public double XMin
        {
            get { return xMin; }
            set { xMin = value; }
        }
        public double XMax
        {
            get { return xMax; }
            set { xMax = value; }
        }
        public int LineWidthMax
        {
            get { return this.lineWidthMax; }
        }

        public override void Execute(Signal signal)
        {
            if (signal.SourceBufferAdapter != null)
            {
                double minimumX;
                double maximumX;
                signal.SourceBufferAdapter.GetMinMaxValuesFromSourceBuffer(SourceBufferType.Default, out minimumX, out maximumX);

                // E.g. buffers spanning [2,5] and [1,4] accumulate to xMin 1 and xMax 5.
                this.xMin = Math.Min(this.xMin, minimumX);
                this.xMax = Math.Max(this.xMax, maximumX);
            }

        }

        /// <summary>
        /// Widens the range symmetrically, e.g. an offset of 0.5 turns [1,5] into [0.5,5.5]; a null
        /// axis leaves it unchanged.
        /// </summary>
        public void CalculateAndConsiderLineWithOffset(ChartAxis axis)
        {
            if (axis != null)
            {
                double axisLineOffset = axis.DataRangeManager.CalculateAxisLineWithOffset(xMin, xMax, this.lineWidthMax);
                xMax = xMax + axisLineOffset;
                xMin = xMin - axisLineOffset;
            }
        }
    }
}
