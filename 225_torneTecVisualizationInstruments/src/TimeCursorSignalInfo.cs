// The value box a time cursor shows for one signal (the folder lacks the type): it follows the cursor and reads the
// signal's y value at the cursor's x position.
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class TimeCursorSignalInfo : ISerializable, IDisposable
    {
        private readonly ITimeCursorInfo cursor;

        public TimeCursorSignalInfo(ITimeCursorInfo cursor, ITimeCursorSignalInfo signalInfo)
        {
            this.cursor = cursor;
            SignalInfo = signalInfo;
            TextElement = new TextElement(cursor.ChartContainer, Rectangle.Empty) { Visible = false };
        }

        protected TimeCursorSignalInfo(SerializationInfo info, StreamingContext context)
        {
            cursor = (ITimeCursorInfo)info.GetValue("Cursor", typeof(ITimeCursorInfo));
            SignalInfo = (ITimeCursorSignalInfo)info.GetValue("SignalInfo", typeof(ITimeCursorSignalInfo));
            TextElement = (TextElement)info.GetValue("TextElement", typeof(TextElement));
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Cursor", cursor, typeof(ITimeCursorInfo));
            info.AddValue("SignalInfo", SignalInfo, typeof(ITimeCursorSignalInfo));
            info.AddValue("TextElement", TextElement, typeof(TextElement));
        }

        public ITimeCursorSignalInfo SignalInfo { get; }

        /// <summary>The box showing the value.</summary>
        public TextElement TextElement { get; private set; }

        /// <summary>Whether the value box is shown.</summary>
        public bool Visible
        {
            get => TextElement != null && TextElement.Visible;
            set
            {
                if (TextElement != null)
                    TextElement.Visible = value;
            }
        }

        public bool IsSignalInfo(ITimeCursorSignalInfo signalInfo) => ReferenceEquals(SignalInfo, signalInfo);

        /// <summary>
        /// Places the box beside the cursor at the signal's value for the cursor position; it is hidden where the signal
        /// has no value there or the value lies outside its y-axis or the container.
        /// </summary>
        public void PositionChanged(double cursorPosition, int cursorPixelPosition, Rectangle containerRectangle)
        {
            if (TextElement == null)
                return;
            ChartAxis yAxis = SignalInfo.YChartAxis;
            double yValue = SignalInfo.GetYValueFromXValue(cursorPosition);
            if (yAxis == null || double.IsNaN(yValue) || yValue < Math.Min(yAxis.MinValue, yAxis.MaxValue) || yValue > Math.Max(yAxis.MinValue, yAxis.MaxValue))
            {
                TextElement.Visible = false;
                return;
            }
            int precision = cursor.UseCustomPrecision ? cursor.CustomPrecision : 2;
            string text = yAxis.AxisStyle.LabelFormatter.ToString(yValue, cursor.UseCustomPrecision, precision, true, SignalInfo.ChartSignal, false).Label;
            if (cursor.ShowConnectionName && SignalInfo.ChartSignal != null && !string.IsNullOrEmpty(SignalInfo.ChartSignal.ConnectionName))
                text = SignalInfo.ChartSignal.ConnectionName + ": " + text;
            TextElement.Text = text;
            if (SignalInfo.SignalColors != null && SignalInfo.SignalColors.Length > 0)
                TextElement.TextColor = SignalInfo.SignalColors[0];
            Size size = System.Windows.Forms.TextRenderer.MeasureText(text, TextElement.Font);
            int yPixel = (int)yAxis.AxisPositionToPixelPosition(yValue);
            var position = new Rectangle(cursorPixelPosition + 3, yPixel - size.Height / 2, size.Width + 4, size.Height);
            TextElement.Position = position;
            TextElement.Visible = containerRectangle.IntersectsWith(position);
        }

        public void Dispose()
        {
            TextElement?.Dispose();
            TextElement = null;
        }
    }
}
