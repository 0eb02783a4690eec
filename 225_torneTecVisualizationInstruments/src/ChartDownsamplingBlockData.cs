/*
 * Holds the public, mutable state for one chart downsampling block: X and Y extremes, block key
 * bounds, interval options and a completion flag, with no logic of its own.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ChartDownsamplingBlockData
    {
        public ChartDownsamplingBlockData() { }

        /// <summary>
        /// Each max field starts at double.MinValue and each min field at double.MaxValue, so any
        /// real value is above the max start and below the min start.
        /// </summary>
        public double YMaxValueDataBlock = double.MinValue;
        public double YMinValueDataBlock = double.MaxValue;
        public double XMaxValueDataBlock = double.MinValue;
        public double XMinValueDataBlock = double.MaxValue;
        public double MaxRangeDataBlockInsideOneInterval =
            double.MinValue;
        public bool ConnectMinMaxInsideInterval = true;
        public bool AutoConnectIntervalEnabled = true;

        public long CurrentBlockKey = 0;
        public long BlockKeyMaxValue = 0;
        public long BlockKeyMinValue = 0;
        public long BlockKeyPreviousIntervalValue = 0;

        public bool dataBlockCompleted = false;

        public long NumberOfDataBlocksInsideInterval = 1;

    }
}
