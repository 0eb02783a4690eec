/*
 * Shows a text tip beside the mouse pointer over the control of the element's chart container. All
 * instances share one static ToolTip, one offset and one last-shown position. Show redraws only
 * when the offset pointer position differs from the last position any instance drew at. Hide
 * resets that position so the next Show always draws.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    public class ChartToolTip : ISerializable, IDisposable
    {
        private static readonly ToolTip toolTip = new ToolTip();
        private static Point textOffset = new Point(15, -20);
        /// <summary>
        /// Last position the tip was drawn at, in client coordinates; after Hide both axes hold
        /// int.MinValue, which no real pointer position matches.
        /// </summary>
        private static Point currentPosition;
        private BaseElement baseElement;

        /// <summary>
        /// Milliseconds passed to ToolTip.Show; GetObjectData does not write it, so a deserialized
        /// tip falls back to 2000.
        /// </summary>
        public int Duration { get; set; } = 2000;

        public ChartToolTip(BaseElement baseElement)
        {
            this.baseElement = baseElement;
        }

        protected ChartToolTip(SerializationInfo info, StreamingContext context)
        {
            baseElement = Utils.GetValue<BaseElement>(info, "BaseElement");
            Text        = info.GetString("Text");
        }

        /// <summary>
        /// Gets or sets the text offset relative to the actual mouse pointer position.
        /// </summary>
        public static Point TextOffset
        {
            get => textOffset;
            set => textOffset = value;
        }

        public string Text { get; set; }

        public void Dispose()
        {
            baseElement = null;
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ChartToolTipVersion", 1, typeof(int));
            info.AddValue("BaseElement",
                          baseElement,
                          typeof(BaseElement));
            info.AddValue("Text",
                          Text,
                          typeof(string));
        }

        public void Hide()
        {
            if (toolTip != null)
            {
                toolTip.Hide(baseElement.ChartContainer.Control);
                currentPosition = new Point(int.MinValue, int.MinValue);
            }
        }

        public void Show()
        {
            // Example: a cursor at client point (200, 100) with the default offset (15, -20) puts
            // the tip at (215, 80).
            var point = baseElement.ChartContainer.Control.PointToClient(Cursor.Position);
            point.Offset(textOffset);
            if (currentPosition != point)
            {
                currentPosition = point;
                toolTip.Show(Text, baseElement.ChartContainer.Control, currentPosition, Duration);
            }
        }
    }
}
