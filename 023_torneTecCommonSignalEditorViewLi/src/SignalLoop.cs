/*
 * Marks a looped stretch of a signal with its own line curve and a background box covering the
 * full chart height between the first and last x value. The line goes into the pane's curve list
 * and the box into its object list. Show and Hide check membership first, so repeated calls add or
 * remove each at most once.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ZedGraph;

    internal class SignalLoop
    {
        private LineItem loopLine;
        private BoxObj loopbackground;

        internal SignalLoop()
        {
            this.loopLine = new LineItem(string.Empty);
            this.loopLine.Line.IsOptimizedDraw = true;
            this.loopLine.Symbol.IsVisible = false;
            this.loopLine.Line.Color = ViewController.Instance.Settings.SignalLoopLineColor;
            this.loopLine.Line.Width = 1;

            this.loopbackground = new BoxObj();
            // Y 0 with height 1 as chart fractions and top alignment fills the plot vertically;
            // only X and Width change later.
            this.loopbackground.Location = new Location(0, 0, 1, 1, CoordType.XScaleYChartFraction, AlignH.Left, AlignV.Top);
            this.loopbackground.Fill = new Fill(ViewController.Instance.Settings.SignalLoopBackgroundColor);
            this.loopbackground.ZOrder = ZOrder.F_BehindGrid;
            this.loopbackground.IsClippedToChartRect = true;
        }

        internal void SetValues(double[] xValues, double[] yValues)
        {
            this.loopLine.Points = new PointPairList(xValues, yValues);
            // With fewer than two x values the line is still replaced, but the box keeps its
            // previous span. For x {2, 5, 9} the box starts at 2 with width 7.
            if (xValues.Length >= 2)
            {
                this.loopbackground.Location.X = xValues[0];
                this.loopbackground.Location.Width = xValues[xValues.Length - 1] - this.loopbackground.Location.X;
            }
        }

        internal void Show(SignalPane signalPane)
        {
            if (!signalPane.CurveList.Contains(this.loopLine))
            {
                signalPane.CurveList.Add(this.loopLine);
            }
            if (!signalPane.GraphObjList.Contains(this.loopbackground))
            {
                signalPane.GraphObjList.Add(this.loopbackground);
            }
        }

        internal void Hide(SignalPane signalPane)
        {
            if (signalPane.CurveList.Contains(this.loopLine))
            {
                signalPane.CurveList.Remove(this.loopLine);
            }
            if (signalPane.GraphObjList.Contains(this.loopbackground))
            {
                signalPane.GraphObjList.Remove(this.loopbackground);
            }
        }
    }
}
