// One touch contact of a WM_TOUCH message, as the PlotChart user input manager decodes it (the folder lacks the type).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class TouchEventArgs : EventArgs
    {
        /// <summary>Takes one TOUCHINPUT: x/y in hundredths of a screen pixel, turned into client pixels of the control.</summary>
        public TouchEventArgs(Control control, float dpiX, float dpiY, ref TOUCHINPUT input)
        {
            Id = input.dwID;
            Flags = (TouchInputFlags)input.dwFlags;
            Point screenPoint = new Point(input.x / 100, input.y / 100);
            Position = control != null ? control.PointToClient(screenPoint) : screenPoint;
            ContactSize = new Size((int)(input.cxContact * dpiX / 9600f), (int)(input.cyContact * dpiY / 9600f));
            Time = input.dwTime;
        }

        public int Id { get; }
        public TouchInputFlags Flags { get; }
        public Point Position { get; }
        public Size ContactSize { get; }
        public int Time { get; }
        public bool IsPrimaryContact => (Flags & TouchInputFlags.PRIMARY) != 0;
        public bool IsTouchDown => (Flags & TouchInputFlags.DOWN) != 0;
        public bool IsTouchUp => (Flags & TouchInputFlags.UP) != 0;
        public bool IsTouchMove => (Flags & TouchInputFlags.MOVE) != 0;
    }
}
