using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    [Serializable]
    public class OperationChildLabel : TextObj, IInteractiveContainer
    {
        private OperationChildSegment graphicSegment;
        /// <summary>
        /// The fail colour marks an empty operand; Draw compares against it to tell filled from
        /// empty labels.
        /// </summary>
        private Color failColor = Color.FromArgb(255, 220, 220);

        public OperationChildLabel(OperationChildSegment graphicSegment)
        {
            this.graphicSegment = graphicSegment;
            this.ZOrder = ZOrder.F_BehindGrid;
            this.IsClippedToChartRect = true;

            this.FontSpec.Fill.Color = failColor;
            this.FontSpec.Border.Color = ViewController.Instance.Settings.ChartColor;
            this.FontSpec.FontColor = ViewController.Instance.Settings.ChartLegendForegroundColor;
            this.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;

            this.Location.AlignH = AlignH.Left;
            // Bottom alignment places the label just above the y given, at the top of its box
            // band.
            this.Location.AlignV = AlignV.Bottom;
            this.Location.CoordinateFrame = CoordType.XScaleYChartFraction;
        }

        /// <summary>
        /// Gets the interactive representation of this container.
        /// </summary>
        /// <returns>Interactive graphical segment.</returns>
        public IInteractive GetInteractive()
        {
            return this.graphicSegment;
        }

        /// <summary>
        /// Draws the actual label to the specified <see cref="T:System.Drawing.Graphics"/> object.
        /// </summary>
        /// <param name="g">
        /// A graphic object that is to be drawn into.
        /// </param>
        /// <param name="pane">
        /// A reference to the <see cref="T:ZedGraph.GraphPane"/> object that is the parent or
        /// owner of this object.
        /// </param>
        public override void Draw(Graphics g, PaneBase pane, float scaleFactor)
        {
            base.Draw(g, pane, scaleFactor);

            // The watcher icon is only drawn for filled operands that have a watcher attached.
            if (this.FontSpec.Fill.Color != failColor && this.graphicSegment.HasWatcher)
            {
                RectangleF rect = this.Location.TransformRect(pane);
                float textWidth = this.IsVisible ? this.FontSpec.MeasureString(g, this.Text, scaleFactor).Width : 0f;
                // The icon sits right of the text and 16 pixels above the label's top.
                g.DrawImage(Resources.IMG_Watcher, (int)(rect.Left + textWidth), (int)(rect.Top - 16f));
            }
        }

        /// <summary>
        /// Sets the label values.
        /// </summary>
        /// <param name="x">X position of label.</param>
        /// <param name="y">Y position of label.</param>
        /// <param name="displayText">Text to show.</param>
        internal void SetValues(double x, double y, string displayText)
        {
            this.Location.X = x;
            this.Location.Y = y;
            this.Text = displayText;
            // Resets to the fail colour so a label reused after its operand was removed shows as
            // empty.
            this.FontSpec.Fill.Color = failColor;
        }

        /// <summary>
        /// Sets the label values.
        /// </summary>
        /// <param name="x">X position of label.</param>
        /// <param name="y">Y position of label.</param>
        /// <param name="displayText">Text to show.</param>
        /// <param name="backgroundColor">Background color of label.</param>
        internal void SetValues(double x, double y, string displayText, Color backgroundColor)
        {
            this.Location.X = x;
            this.Location.Y = y;
            this.Text = displayText;
            this.FontSpec.Fill.Color = backgroundColor;
        }
    }
}
