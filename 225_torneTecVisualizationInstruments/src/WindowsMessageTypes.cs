// Window message numbers that the PlotChart input handling compares against (the folder lacks the enums).
namespace torneTec.Visualization.Instruments.PlotChart
{
    public enum MouseMessages
    {
        WM_MOUSEFIRST = 0x0200,
        WM_MOUSEMOVE = 0x0200,
        WM_LBUTTONDOWN = 0x0201,
        WM_LBUTTONUP = 0x0202,
        WM_LBUTTONDBLCLK = 0x0203,
        WM_RBUTTONDOWN = 0x0204,
        WM_RBUTTONUP = 0x0205,
        WM_MBUTTONDOWN = 0x0207,
        WM_MBUTTONUP = 0x0208,
        WM_MOUSEWHEEL = 0x020A,
        WM_MOUSELEAVE = 0x02A3,
    }

    /// <summary>Window message numbers, compared with Message.Msg (an int) by PlotChart and the plotter instruments (175).</summary>
    public static class WindowsMessages
    {
        public const int WM_TOUCH = 0x0240;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_RBUTTONDOWN = 0x0204;
        public const int WM_RBUTTONUP = 0x0205;
    }

    /// <summary>Which list of data points a drawing call takes its points from.</summary>
    public enum DataPointListType
    {
        Source,
        Downsampled,
    }

    /// <summary>A local extreme value of a signal (x and y) that the data analysis collects.</summary>
    public struct ExtremePoint
    {
        public ExtremePoint(double time, double value)
        {
            Time = time;
            Value = value;
        }

        public double Time { get; }
        public double Value { get; }
    }
}
