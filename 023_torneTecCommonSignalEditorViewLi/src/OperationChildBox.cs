using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    [Serializable]
    public class OperationChildBox : BoxObj, IInteractiveContainer
    {
        private OperationChildSegment graphicSegment;

        public OperationChildBox(OperationChildSegment graphicSegment)
        {
            this.graphicSegment = graphicSegment;

            // Boxes sit behind the curves so a selected operand's curve shows on top.
            this.ZOrder = ZOrder.E_BehindCurves;
            this.IsClippedToChartRect = true;

            // x is in axis units and y in chart fractions, so the boxes follow scrolling but keep
            // fixed vertical bands.
            this.Location.CoordinateFrame = CoordType.XScaleYChartFraction;
            this.Location.AlignH = AlignH.Left;
            this.Location.AlignV = AlignV.Top;

            Border.Color = ViewController.Instance.Settings.ChartColor;
            // Alpha 150 keeps the background partly transparent.
            Fill.Color = Color.FromArgb(150, ViewController.Instance.Settings.SegmentBackgroundColor);
        }

        /// <summary>
        /// Draws the actual background to the specified <see cref="T:System.Drawing.Graphics"/> object.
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

            if (this.graphicSegment.IsSelected)
            {
                var rect = RectangleF.Empty;
                rect = Location.TransformRect(pane);

                // Selection is drawn as a translucent overlay with alpha 54 on top of the normal
                // fill.
                using (var brush = new SolidBrush(Color.FromArgb(54, ViewController.Instance.Settings.SelectionBorder.Color)))
                {
                    g.FillRectangle(brush, Rectangle.Round(rect));
                }
            }

            if (this.graphicSegment.IsHighlight)
            {
                var rect = RectangleF.Empty;
                rect = Location.TransformRect(pane);

                // The highlight colour is drawn last, over any selection overlay.
                using (var brush = new SolidBrush(ViewController.Instance.Settings.HighlightColor))
                {
                    g.FillRectangle(brush, Rectangle.Round(rect));
                }
            }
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
        /// Sets the values of this background.
        /// </summary>
        /// <param name="x">X position of this background.</param>
        /// <param name="y">Y position of this background.</param>
        /// <param name="width">Width of this background.</param>
        /// <param name="height">Height of this background.</param>
        internal void SetValues(double x, double y, double width, double height)
        {
            this.Location.X = x;
            this.Location.Y = y;
            // Width is capped at one x-axis unit.
            this.Location.Width = Math.Min(width, 1);
            this.Location.Height = height;
        }
    }
}
