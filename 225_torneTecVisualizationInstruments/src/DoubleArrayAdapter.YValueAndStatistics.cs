// The rest of DoubleArrayAdapter: the y value at an x value, which SourceBufferAdapter asks of every adapter, and the figures
// of a range of its samples (as XChart's, 062).
namespace torneTec.Visualization.Instruments.PlotChart
{
    public partial class DoubleArrayAdapter
    {
        /// <summary>
        /// The y value of the last sample at or before xValue (the samples hold their value until the next one);
        /// NaN outside the samples' x range or with no samples.
        /// </summary>
        public override double GetYValueFromXValue(double xValue)
        {
            long first = IndexOfFirstItem, last = IndexOfLastItem;
            if (BufferSize == 0 || first < 0 || last < first || double.IsNaN(xValue))
                return double.NaN;
            if (xValue < GetValue(SourceBufferType.X_Values, first) || xValue > GetValue(SourceBufferType.X_Values, last))
                return double.NaN;
            long low = first, high = last;
            while (low < high)
            {
                long middle = (low + high + 1) / 2;
                if (GetValue(SourceBufferType.X_Values, middle) <= xValue)
                    low = middle;
                else
                    high = middle - 1;
            }
            return GetValue(SourceBufferType.Y_Values, low);
        }

        public override DataCharacteristicsXT CalculateXTStatisticValues(long indexOfFirstItem, long indexOfLastItem, double yMin, double yMax)
        {
            return CalculateStatisticValuesXT(xData, yData, indexOfFirstItem, indexOfLastItem, yMin, yMax);
        }
    }
}
