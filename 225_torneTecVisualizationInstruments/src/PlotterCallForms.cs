// What the plotter instruments (175) call of PlotChart in the form of their version of
// the engine: the notice that a signal's colour gradient point changed, the notice that the toolbar was shown or hidden,
// the data logger's on/off state, and the calls of the signal's data and the logger with fewer arguments (each passes the
// call on to the member the class has; a dropped argument takes the value that means "as before").
using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public abstract partial class SignalColor
    {
        private EventHandler<SignalColorPointArgs> signalColorPointChanged;

        /// <summary>
        /// Raised with the point when a property (colour, value) of one of the gradient's coloring points changed. The points
        /// the gradient holds when a handler subscribes are watched.
        /// </summary>
        public event EventHandler<SignalColorPointArgs> SignalColorPointChanged
        {
            add
            {
                signalColorPointChanged += value;
                if (ColoringPoints != null)
                {
                    foreach (SignalColoringPoint point in ColoringPoints)
                    {
                        point.PropertyChanged -= ColoringPoint_PropertyChanged;
                        point.PropertyChanged += ColoringPoint_PropertyChanged;
                    }
                }
            }
            remove
            {
                signalColorPointChanged -= value;
            }
        }

        private void ColoringPoint_PropertyChanged(object sender, PropertyChangedEventArgs e) =>
            signalColorPointChanged?.Invoke(this, new SignalColorPointArgs(sender as SignalColoringPoint));
    }

    public partial class ChartToolbar
    {
        /// <summary>Raised when the toolbar was shown or hidden (<see cref="ToolbarVisible"/> changed).</summary>
        public event EventHandler<ChartToolbar, EventArgs> VisibilityChanged;
    }

    public partial class DataLogWriter
    {
        /// <summary>Whether a log that is started is written.</summary>
        public enum LogState
        {
            Off,
            On,
        }

        /// <summary>Starts a log with the given rows of charts in one column, where <paramref name="state"/> is On.</summary>
        public void StartLog(string newFileName, string startInfo, int rows, LogState state)
        {
            if (state == LogState.On)
            {
                StartLog(newFileName, startInfo, rows, 1);
            }
        }

        /// <summary>A chart with the legend texts of its signals: the chart as before (the logger writes no legend).</summary>
        public void AddChart(string title, int rowIndex, int columnIndex, string[] legendTexts) => AddChart(title, rowIndex, columnIndex);
    }

    public static class PlotterCallForms
    {
        /// <summary>The signal's data with all of it changed.</summary>
        public static SetDataResult SetData(this ChartSignal signal, double[] xBuffer, double[] yBuffer, long indexOfFirstBufferItem, long indexOfFirstItem, long indexOfLastItem, long[] blockData, long firstBlockIndex, long lastBlockIndex)
            => signal.SetData(xBuffer, yBuffer, indexOfFirstBufferItem, indexOfFirstItem, indexOfLastItem, blockData, firstBlockIndex, lastBlockIndex, SignalUpdateMode.FullUpdate);

        /// <summary>Data points drawn as points only (no line).</summary>
        public static void AddData(this DataLogWriter writer, double[] xValues, double[] yValues, string color, SignalPointStyle pointStyle, int pointSize)
            => writer.AddData(xValues, yValues, color, pointStyle, pointSize, SignalLineStyle.None);
    }
}

namespace torneTec.Visualization.Instruments.PlotChart
{
    public static class PlotterCallForms2
    {
        /// <summary>The profile colours; with <paramref name="applyChanges"/> the chart is updated at once.</summary>
        public static void SetColor(this ColorProfileManager colorProfileManager, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool applyChanges)
            => colorProfileManager.SetColor(backColor, foreColor, updateChart: applyChanges);

        /// <summary>The offset of the chart in its window, all offsets included.</summary>
        public static System.Drawing.Point GetContainerOffset(this IChartContainer chartContainer) => chartContainer.GetContainerOffset(true);
    }
}

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>The mouse buttons under the names the plotter compares PlotChart's mouse events with.</summary>
    public static class ButtonState
    {
        public const System.Windows.Forms.MouseButtons LeftButton = System.Windows.Forms.MouseButtons.Left;

        public const System.Windows.Forms.MouseButtons RightButton = System.Windows.Forms.MouseButtons.Right;

        public const System.Windows.Forms.MouseButtons MiddleButton = System.Windows.Forms.MouseButtons.Middle;
    }

    public static class PlotterCallForms3
    {
        /// <summary>Updates the visible rectangle of the element, not of its children.</summary>
        public static void UpdateVisibleRectangle(this BaseElement element) => element.UpdateVisibleRectangle(false);
    }
}
