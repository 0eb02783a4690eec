// The y value that an XY signal's adapter gives for an x value (PlotChart's SourceBufferAdapter asks every
// adapter for it, e.g. for a cursor's read-out). The x values of an XY signal need not rise, so the y value is that of the
// sample whose x value lies nearest; NaN with no samples.
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class XYValueStoreAdapter
    {
        public override double GetYValueFromXValue(double xValue)
        {
            long first = IndexOfFirstItem, last = IndexOfLastItem;
            if (BufferSize == 0 || first < 0 || last < first || double.IsNaN(xValue))
            {
                return double.NaN;
            }

            long nearest = -1;
            double nearestDistance = double.PositiveInfinity;
            for (long index = first; index <= last; index++)
            {
                double distance = System.Math.Abs(GetValue(SourceBufferType.X_Values, index) - xValue);
                if (distance < nearestDistance)
                {
                    nearestDistance = distance;
                    nearest = index;
                }
            }

            return nearest < 0 ? double.NaN : GetValue(SourceBufferType.Y_Values, nearest);
        }
    }
}
