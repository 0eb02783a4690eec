/*
 * Shows a horizontal selection-coloured line across a run of points at one y value, with a label
 * at its left end giving that value. Show and Hide check the pane's object list first, so repeated
 * calls add or remove each object at most once.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ZedGraph;

    public class MovingSegmentLine
    {
        public MovingSegmentLine()
        {
            // Created horizontal with both ends at y 0; SetValue later moves the line and sets its
            // length.
            this.line = new LineObj(0, 0, 1, 0);
            this.line.Line.Width = 3;
            this.line.Line.Color = ViewController.Instance.Settings.SelectionLineColor;
            this.line.IsClippedToChartRect = true;
            this.line.ZOrder = ZOrder.C_BehindChartBorder;

            this.label = new TextObj();
            this.label.FontSpec.Size = ViewController.Instance.Settings.ChartLegendFontsize;
            this.label.FontSpec.Fill.Color = ViewController.Instance.Settings.ChartLegendBackgroundColor;
            this.label.Location.AlignH = AlignH.Right;
            this.label.Location.AlignV = AlignV.Center;
            this.label.Location.Y = 0;
        }
    
        private LineObj line;
        private TextObj label;

        /// <summary>
        /// Only the first and last points are used, so points must be non-empty. For points {1, 4,
        /// 7} and yValue 2, the line starts at x 1 with width 6 and the label at x 1 reads "2".
        /// </summary>
        internal void SetValue(double[] points, double yValue)
        {
            this.line.Location.X = points[0];
            this.line.Location.Y = yValue;
            this.line.Location.Width = points[points.Length-1] - points[0];
            this.label.Location.X = points[0];
            this.label.Location.Y = yValue;
            this.label.Text = yValue.ToString();
            this.label.Location.Width = 1;
        }

        internal void Show(SignalPane signalPane)
        {
            if (!signalPane.GraphObjList.Contains(this.line))
            {
                signalPane.GraphObjList.Add(this.line);
            }
            if (!signalPane.GraphObjList.Contains(this.label))
            {
                signalPane.GraphObjList.Add(this.label);
            }
        }

        internal void Hide(SignalPane signalPane)
        {
            if (signalPane.GraphObjList.Contains(this.line))
            {
                signalPane.GraphObjList.Remove(this.line);
            }
            if (signalPane.GraphObjList.Contains(this.label))
            {
                signalPane.GraphObjList.Remove(this.label);
            }
        }
    }
}
