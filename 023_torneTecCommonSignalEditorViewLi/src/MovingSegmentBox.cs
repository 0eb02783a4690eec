/*
 * Draws a segment being moved as an unfilled box with a thick selection-coloured border. The box
 * spans a range in x scale units, hangs from the chart top, and carries a text label showing its
 * right edge. The label is never added to the pane on its own; the overridden Draw paints it right
 * after the box.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System;
    using System.Drawing;
    using ZedGraph;

    [Serializable]
    public class MovingSegmentBox : BoxObj
    {
        private TextObj label;

        public MovingSegmentBox()
        {
            this.Fill.Color = Color.Transparent;
            this.ZOrder = ZOrder.C_BehindChartBorder;
            this.Border.Color = ViewController.Instance.Settings.SelectionLineColor;
            this.Border.Width = 3f;

            // X is in scale units while Y is a chart fraction, so Y 0 with top alignment
            // anchors the box to the chart top and it extends downward.
            this.Location.CoordinateFrame = CoordType.XScaleYChartFraction;
            this.Location.AlignH = AlignH.Left;
            this.Location.AlignV = AlignV.Top;

            this.label = new TextObj();
            this.label.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;
            this.label.FontSpec.Fill.Color = ViewController.Instance.Settings.ChartLegendBackgroundColor;
            this.label.Location.AlignH = AlignH.Center;
            this.label.Location.AlignV = AlignV.Bottom;
            this.label.Location.Y = 0;
        }

        /// <summary>
        /// The label sits at X2, the box's right edge, and shows that value as text: for x 2 and
        /// width 3 the label is placed at 5 and reads "5".
        /// </summary>
        internal void SetValue(double x, double width, double labelY)
        {
            this.Location.X = x;
            this.Location.Y = 0;
            this.Location.Width = width;
            this.label.Location.X = this.Location.X2;
            this.label.Location.Y = labelY;
            this.label.Text = this.Location.X2.ToString();
        }

        public override void Draw(Graphics g, PaneBase pane, float scaleFactor)
        {
            base.Draw(g, pane, scaleFactor);
            this.label.Draw(g, pane, scaleFactor);
        }
    }
}
