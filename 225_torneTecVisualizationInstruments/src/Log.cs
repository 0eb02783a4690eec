// The PlotChart engine's loggers (LogManager.cs of the folder holds only the NLog imports): one NLog logger per topic.
using NLog;

namespace torneTec.Visualization.Instruments.PlotChart
{
    internal static class Log
    {
        public static readonly Logger Signals = LogManager.GetLogger("PlotChart.Signals");
        public static readonly Logger Resources = LogManager.GetLogger("PlotChart.Resources");
        public static readonly Logger Drawing = LogManager.GetLogger("PlotChart.Drawing");
        public static readonly Logger Performance = LogManager.GetLogger("PlotChart.Performance");
        public static readonly Logger LineDrawing = LogManager.GetLogger("PlotChart.LineDrawing");
        public static readonly Logger Zoom = LogManager.GetLogger("PlotChart.Zoom");
        public static readonly Logger Axes = LogManager.GetLogger("PlotChart.Axes");
        public static readonly Logger Invalidate = LogManager.GetLogger("PlotChart.Invalidate");
    }
}
