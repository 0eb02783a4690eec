using System;
using System.Drawing;
using torneTec.Common.SignalEditorInterfaces;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Represents the background for signal loops.
    /// </summary>
    [global::System.Serializable]
    public class LoopBackground : BoxObj, IInteractiveContainer
    {
        #region Attributes

        private GraphicLoopSegment graphicSegment;

        #endregion

        #region Constructors

         /// <summary>
        /// Create a loop background. The graphic segment is a loop segment.
        /// </summary>
        /// <param name="graphicSegment"></param>
        public LoopBackground(GraphicLoopSegment graphicSegment)
        {
            this.graphicSegment = graphicSegment;
            // Placeholder location in chart fractions; the real position is set through SetValues.
            Location = new Location (0, 0, 1, 1, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
            Fill = new Fill(ViewController.Instance.Settings.SignalLoopBackgroundColor);
            // Drawn behind the curves so it only tints the area.
            this.ZOrder = ZOrder.E_BehindCurves;
            IsClippedToChartRect = true;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// get the interactive object.
        /// </summary>
        /// <returns></returns>
        public IInteractive GetInteractive()
        {
            return graphicSegment;
        }

        /// <summary>
        /// Checks if the value is in the loop.
        /// </summary>
        /// <param name="pt">The value.</param>
        /// <param name="pane">The pane.</param>
        /// <param name="g">The graphic object.</param>
        /// <param name="scaleFactor">The scale factor.</param>
        /// <returns>True, if the value is in the loop, otherwise false.</returns>
        public override bool PointInBox(System.Drawing.PointF pt, PaneBase pane, System.Drawing.Graphics g, float scaleFactor)
        {
            // Hit testing also sets the loop's insert mode: true only when the point is inside and
            // past the first fifth of the box; e.g. a box from 100 wide 50 inserts right of x 110.
            bool tmpResult = base.PointInBox(pt, pane, g, scaleFactor);
            RectangleF rect = this.Location.TransformRect(pane);
            // mouse is beyond the first fifth of the segment
            graphicSegment.InsertSegments = tmpResult && (pt.X > (rect.X + rect.Width / 5));
            return tmpResult;

        }

        /// <summary>
        /// Draw method. Will be called by zedGraph.
        /// </summary>
        /// <param name="g">The graphic object.</param>
        /// <param name="pane">The pane.</param>
        /// <param name="scaleFactor">The scale factor.</param>
        public override void Draw(System.Drawing.Graphics g, PaneBase pane, float scaleFactor)
        {
            base.Draw(g, pane, scaleFactor);
            // The insert marker is drawn only while the loop is highlighted and in insert mode.
            if (graphicSegment.IsHighlight && graphicSegment.InsertSegments)
            {
                RectangleF rect = RectangleF.Empty;
                rect = Location.TransformRect(pane);
                float highlightWidth = 3 * ViewController.Instance.Settings.HighlightWidth;
                // The marker starts no further left than the chart area, so it stays visible when
                // the loop begins outside the view.
                float x = pane is GraphPane ? Math.Max(((GraphPane)pane).Chart.Rect.X,rect.X) : rect.X;
                // The marker is three highlight widths wide at the left edge of the box.
                using (SolidBrush brush = new SolidBrush(ViewController.Instance.Settings.HighlightColor))
                {
                    g.FillRectangle(brush, x, rect.Y, highlightWidth, rect.Height);
                }
            }
        }

        #endregion

        /// <summary>
        /// Set the values.
        /// </summary>
        /// <param name="x1">The x value.</param>
        /// <param name="width">The width.</param>
        internal void SetValues(double x1, double width)
        {
            Location.X = x1;
            Location.Width = width;
        }
    }
}
