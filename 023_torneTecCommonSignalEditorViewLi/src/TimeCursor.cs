/*
 * Draws a vertical cursor line at an x position across the full chart height, with a label centred
 * on it at the top of the chart. The label shows either the x value or a supplied y value. The two
 * constructors differ only in the line: one uses a dashed line of width 1 in the chart colour, the
 * other takes width and colour and leaves the dash style at its default. Show and Hide check the
 * pane's object list first, so repeated calls add or remove each object at most once.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using ZedGraph;

    internal class TimeCursor
    {
        private LineObj timeLine;
        private TextObj valueLabel;

        internal TimeCursor()
        {
            this.timeLine = new LineObj();
            this.timeLine.Line.Width = 1f;
            this.timeLine.Line.Style = DashStyle.Dash;
            this.timeLine.Line.Color = ViewController.Instance.Settings.ChartColor;
            this.timeLine.IsClippedToChartRect = true;
            this.timeLine.ZOrder = ZOrder.C_BehindChartBorder;
            // Width 0 and height 1 as a chart fraction give a vertical line as tall as the chart
            // at the x scale position.
            this.timeLine.Location = new Location(0, 0, 0, 1, CoordType.XScaleYChartFraction, AlignH.Left, AlignV.Bottom);

            this.valueLabel = new TextObj();
            this.valueLabel.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;
            this.valueLabel.FontSpec.Fill.Color = ViewController.Instance.Settings.ChartLegendBackgroundColor;
            // Y 0 as a chart fraction is the top of the chart, and the label is centred
            // horizontally on the cursor's x.
            this.valueLabel.Location = new Location(0, 0, CoordType.XScaleYChartFraction, AlignH.Center, AlignV.Top);
        }

        internal TimeCursor(float lineWidth, Color lineColor)
        {
            this.timeLine = new LineObj();
            this.timeLine.Line.Width = lineWidth;
            this.timeLine.Line.Color = lineColor;
            this.timeLine.IsClippedToChartRect = true;
            this.timeLine.ZOrder = ZOrder.C_BehindChartBorder;
            this.timeLine.Location = new Location(0, 0, 0, 1, CoordType.XScaleYChartFraction, AlignH.Left, AlignV.Bottom);

            this.valueLabel = new TextObj();
            this.valueLabel.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;
            this.valueLabel.FontSpec.Fill.Color = ViewController.Instance.Settings.ChartLegendBackgroundColor;
            this.valueLabel.Location = new Location(0, 0, CoordType.XScaleYChartFraction, AlignH.Center, AlignV.Top);
        }

        /// <summary>
        /// Line and label always move together to xValue. showX picks which number the label
        /// displays, so yValue is ignored when it is true.
        /// </summary>
        internal void SetValue(double xValue, double yValue, bool showX)
        {
            this.timeLine.Location.X = xValue;
            this.valueLabel.Location.X = xValue;
            if (showX)
            {
                this.valueLabel.Text = xValue.ToString();
            }
            else
            {
                this.valueLabel.Text = yValue.ToString();
            }
        }

        internal void Show(SignalPane signalPane)
        {
            if (!signalPane.GraphObjList.Contains(this.timeLine))
            {
                signalPane.GraphObjList.Add(this.timeLine);
            }
            if (!signalPane.GraphObjList.Contains(this.valueLabel))
            {
                signalPane.GraphObjList.Add(this.valueLabel);
            }
        }

        internal void Hide(SignalPane signalPane)
        {
            if (signalPane.GraphObjList.Contains(this.timeLine))
            {
                signalPane.GraphObjList.Remove(this.timeLine);
            }
            if (signalPane.GraphObjList.Contains(this.valueLabel))
            {
                signalPane.GraphObjList.Remove(this.valueLabel);
            }
        }
    }
}
