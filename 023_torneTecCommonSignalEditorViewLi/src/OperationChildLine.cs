using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    [Serializable]
    public class OperationChildLine : LineItem
    {
        private OperationChildSegment graphicSegment;

        public OperationChildLine(OperationChildSegment graphicSegment)
            : base("")
        {
            this.graphicSegment = graphicSegment;
            Symbol.Type = SymbolType.Circle;
            Symbol.Size = 4f;
            IsSelectable = false;
            // Optimized drawing keeps long operand curves cheap to render.
            Line.IsOptimizedDraw = true;
            Line.Width = 1f;
            Line.Color = ViewController.Instance.Settings.OperationChildSignalColor;
        }

        /// <summary>
        /// Draws the actual curve to the specified <see cref="T:System.Drawing.Graphics"/> object.
        /// </summary>
        /// <param name="g">
        /// A graphic object that is to be drawn into.
        /// </param>
        /// <param name="pane">
        /// A reference to the <see cref="T:ZedGraph.GraphPane"/> object that is the parent or
        /// owner of this object.
        /// </param>
        /// <param name="pos">
        /// Curve index position in case a clipping region needs to be calculated.
        /// </param>
        /// <param name="scaleFactor">The scaling factor to be used for rendering objects.  This is calculated and passed down by the parent
        /// <see cref="T:ZedGraph.GraphPane"/> object using the <see cref="M:ZedGraph.GraphPane.CalcScaleFactor()"/> method.</param>
        public override void Draw(Graphics g, GraphPane pane, int pos, float scaleFactor)
        {
            // The curve is only visible while its operand is selected, whatever visibility Show
            // set.
            this.IsVisible = this.graphicSegment.IsSelected;
            base.Draw(g, pane, pos, scaleFactor);
        }

        /// <summary>
        /// Sets the points and symbol visibility of this child line.
        /// </summary>
        /// <param name="xArray">Array of x values.</param>
        /// <param name="yArray">Array of y values.</param>
        /// <param name="showAllPoints">True if all points should be showed, false otherwise.</param>
        /// <param name="showSymbols">True if symbols should be showed, false otherwise.</param>
        internal void SetValues(double[] xArray, double[] yArray, bool showAllPoints, bool showSymbols)
        {
            if (showAllPoints)
            {
                Points = new PointPairList(xArray, yArray);
            }
            else
            {
                FilteredPointList filteredPoints = new FilteredPointList(xArray, yArray);
                // Above the configured sample limit the points are thinned over the full x range
                // for drawing.
                filteredPoints.SetBounds(double.MinValue, double.MaxValue, ViewController.Instance.Settings.MaxSegmentSampleSteps);
                Points = filteredPoints;
            }

            Symbol.IsVisible = showSymbols;
        }
    }
}
