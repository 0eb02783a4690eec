// The conversion factors and offsets of a signal's x/y values (the folder lacks the type; XChart's version of 062).
namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Factor and offset pairs per axis; the constructor takes x factor, x offset, y factor, y
    /// offset in that order.
    /// </summary>
    public struct ConversionInfo
    {
        public double XFactor;
        public double YFactor;
        public double XOffset;
        public double YOffset;

        public ConversionInfo(double xFactor, double xOffset, double yFactor, double yOffset)
        {
            XOffset = xOffset;
            YOffset = yOffset;
            XFactor = xFactor;
            YFactor = yFactor;
        }
    }
}
