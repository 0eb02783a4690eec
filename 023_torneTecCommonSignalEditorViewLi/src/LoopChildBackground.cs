using System;
using System.Drawing;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Common.SignalEditorInterfaces;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Represents the background for the children of signal loops.
    /// </summary>
    [global::System.Serializable]
    public class LoopChildBackground : BoxObj, IInteractiveContainer
    {
        #region Attributes

        private GraphicLoopSegment graphicSegment;

        #endregion

        #region Constructors

         /// <summary>
        /// Create a loop child background. The graphic segment is a loop segment.
        /// </summary>
        /// <param name="graphicSegment"></param>
        public LoopChildBackground(GraphicLoopSegment graphicSegment)
        {
            this.graphicSegment = graphicSegment;
            Location = new Location (0, 0, 1, 1, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
            Fill = new Fill(ViewController.Instance.Settings.SegmentBackgroundColor);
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
            // This background only takes hits for an empty loop; with children the hit goes to the
            // child segments instead.
            bool tmpResult = base.PointInBox(pt, pane, g, scaleFactor) && (graphicSegment.DataSegment as ILoopSegment).Count == 0;
            if (tmpResult)
            {
                RectangleF rect = Location.TransformRect(pane);
                // mouse is beyond the first fifth of the segment
                graphicSegment.InsertSegments = (pt.X > (rect.X + rect.Width / 5));
            }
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
            // Like LoopBackground, but only for an empty loop, which has no children to show the
            // insert place.
            if (graphicSegment.IsHighlight && (graphicSegment.DataSegment as ILoopSegment).Count == 0 && graphicSegment.InsertSegments)
            {
                RectangleF rect = RectangleF.Empty;
                rect = Location.TransformRect(pane);
                float highlightWidth = 3 * ViewController.Instance.Settings.HighlightWidth;
                float x = pane is GraphPane ? Math.Max(((GraphPane)pane).Chart.Rect.X, rect.X) : rect.X;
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
            // The fill is rebuilt on each call so a switch between block and normal representation
            // takes effect.
            if (graphicSegment.BlockRepresentation)
            {
                // Block representation uses a diagonal gradient instead of the plain background
                // color.
                base.Fill = new Fill(System.Drawing.Color.White, ViewController.Instance.Settings.BlockRepresentationColor, 45F);
            }
            else
            {
                Fill = new Fill(ViewController.Instance.Settings.SegmentBackgroundColor);
            }
        }
    }
}
