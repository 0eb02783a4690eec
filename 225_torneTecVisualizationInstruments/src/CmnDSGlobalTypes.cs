// The signal styles of the CmnDSGlobalTypes type library (the product's shared COM types) that the downsampling log names,
// and the DataLogWriter call taking them, which writes them as the PlotChart styles of the same values.
namespace CmnDSGlobalTypes
{
    public enum SignalLineStyle
    {
        None = 0, Direct = 1, Staircase = 2, Area = 3, Area_Staircase = 4
    }

    public enum SignalPointStyle
    {
        None = 0, Point = 1, OpenPoint = 2, Square = 3, OpenSquare = 4, Diamond = 5, OpenDiamond = 6, Triangle = 7, OpenTriangle = 8,
        InvertedTriangle = 9, OpenInvertedTriangle = 10, Star = 11, Cross = 12, DiagCross = 13, Letter = 14, PixelPoint = 15, UserDefined = 16
    }
}

namespace torneTec.Visualization.Instruments.PlotChart
{
    public static class DataLogWriterGlobalTypesExtensions
    {
        public static void AddData(this DataLogWriter writer, double[] xValues, double[] yValues, string color, CmnDSGlobalTypes.SignalPointStyle pointStyle, int pointSize, CmnDSGlobalTypes.SignalLineStyle lineStyle)
            => writer.AddData(xValues, yValues, color, (SignalPointStyle)pointStyle, pointSize, (SignalLineStyle)lineStyle);

        public static void AddData(this DataLogWriter writer, double[] xValues, double[] yValues, string color, CmnDSGlobalTypes.SignalPointStyle pointStyle, int pointSize, CmnDSGlobalTypes.SignalLineStyle lineStyle, string bitmapName)
            => writer.AddData(xValues, yValues, color, (SignalPointStyle)pointStyle, pointSize, (SignalLineStyle)lineStyle, bitmapName);
    }
}
