using System.Drawing;
using torneTec.Common.SignalEditorInterfaces;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Represents the loop symbol of signal loops.
    /// </summary>
    [global::System.Serializable]
    public class LoopLabel : BoxObj, IInteractiveContainer
    {
        #region Attributes

        private GraphicLoopSegment graphicSegment;
        private Pen loopLinePen = new Pen(Color.DarkBlue, 1);
        private Pen loopDiamondPen = new Pen(Color.Gray, 1);
        private float HDiamondWidth = 4;
        private float HDiamondHeight = 4;

        #endregion

        #region Constructors

         /// <summary>
        /// Create a loop label. The graphic segment is a loop segment.
        /// </summary>
        /// <param name="graphicSegment"></param>
        public LoopLabel(GraphicLoopSegment graphicSegment)
        {
            this.graphicSegment = graphicSegment;
            this.ZOrder = ZOrder.E_BehindCurves;
            // Not clipped because the symbol is drawn above the top of the chart area.
            IsClippedToChartRect = false;
            Location.CoordinateFrame = CoordType.ChartFraction;
            Location.AlignH = AlignH.Left;
            Location.AlignV = AlignV.Top;
            Border.IsVisible = false;
            Fill.IsVisible = false;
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
            RectangleF tmpRect = Location.TransformRect(pane);
            // The hit area is the strip of two diamond heights above the top of the box, where the
            // symbol and its line are drawn.
            RectangleF tmpCheckArea = new RectangleF(tmpRect.X, tmpRect.Y - 2*HDiamondHeight, tmpRect.Width, 2 * HDiamondHeight);
            return tmpCheckArea.Contains(pt);

        }

        /// <summary>
        /// Draw method. Will be called by zedGraph.
        /// </summary>
        /// <param name="g">The graphic object.</param>
        /// <param name="pane">The pane.</param>
        /// <param name="scaleFactor">The scale factor.</param>
        public override void Draw(System.Drawing.Graphics g, PaneBase pane, float scaleFactor)
        {
            RectangleF rect = Location.TransformRect(pane);

            // Diamond corners around the box's left top edge: a left, b top, c right, d bottom at
            // the edge itself.
            PointF a = new PointF(rect.X - HDiamondWidth , rect.Y - HDiamondHeight );
            PointF b = new PointF(rect.X , rect.Y - 2*HDiamondHeight);
            PointF c = new PointF(rect.X + HDiamondWidth, rect.Y - HDiamondHeight);
            PointF d = new PointF(rect.X , rect.Y );

            PointF[] stripePoints = new PointF[] { a, b, c, d, a };
            // Small arrowhead pointing right from corner c, filled in the line color.
            PointF[] arrowPoints = new PointF[] { c, new PointF(c.X + HDiamondWidth, c.Y - HDiamondWidth), new PointF(c.X + HDiamondWidth, c.Y + HDiamondWidth) };

            // draw the symbol
            g.DrawPolygon(loopDiamondPen, stripePoints);
            using (Pen linePen = new Pen(loopLinePen.Color, loopLinePen.Width))
            using (SolidBrush arrowBrush = new SolidBrush(linePen.Color))
            {
                g.FillPolygon(arrowBrush, arrowPoints);

                // A line runs from the diamond to the right edge and then down to the top of the box,
                // marking the loop's extent.
                g.DrawLine (linePen, stripePoints[2].X, stripePoints[2].Y, rect.Right , stripePoints[2].Y);
                g.DrawLine (linePen, rect.Right , stripePoints[2].Y, rect.Right, rect.Y);
            }

        }

        #endregion

        /// <summary>
        /// Set the values.
        /// </summary>
        /// <param name="x">The x value.</param>
        /// <param name="width">The width.</param>
        internal void SetValues(double x, double width)
        {
            Location.X = x;
            // Y stays at the top of the chart so the symbol sits just above it.
            Location.Y = 0;
            Location.Width = width;
        }
    }
}
