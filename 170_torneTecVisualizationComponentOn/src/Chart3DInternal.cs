/*
 * Extends the ComponentOne 3D chart control with selection overlays: after the control renders,
 * Draw paints the selected mesh lines, the selected data points and the working points on top,
 * clipped to the chart area. Chart3D assigns the data-point and mesh-line collections when it
 * loads data, and sets them to null when no usable grid is loaded, in which case their overlays
 * are skipped. PositionToDataIndex turns a screen position into grid indices by probing nearby
 * pixels, then accepts the hit only if it projects within 5 pixels. The marking methods reuse this
 * lookup and draw any endpoint that does not map back to itself at reduced opacity.
 */
namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using C1.Win.C1Chart3D;
    using System.Drawing;

    /// <summary>
    /// The implementation of the <see cref="C1.Win.C1Chart3D.C1Chart3D"/> control.
    /// </summary>
    internal class Chart3DInternal : C1.Win.C1Chart3D.C1Chart3D
    {
        /// <summary>
        /// Working points belong to this control and are drawn on every Draw; the collection
        /// instance is never replaced.
        /// </summary>
        private readonly WorkingPoints3D workingPoints = new WorkingPoints3D();

        /// <summary>
        /// Overlay collections assigned by Chart3D.SetValues; each is null while no usable grid is
        /// loaded, and Draw then skips it.
        /// </summary>
        private PointCollection3D dataPoints;

        private LineCollection meshLinesX;

        private LineCollection meshLinesY;

        /// <summary>
        /// Initializes a new instance of the <see cref="Chart3DInternal"/> class.
        /// </summary>
        public Chart3DInternal()
            : base()
        {
            // Built-in mouse interaction is turned off and the header and footer are hidden,
            // leaving the chart area to fill the control.
            Interaction.Enabled = false;
            Header.Visible = false;
            Footer.Visible = false;
            ChartArea.View.PreviewMethod = PreviewMethodEnum.ExactRendering;
            Font = new Font("Arial", 8.0F);
            // The chart area is pinned to the origin and resized with the control, so its bounds
            // match the clip rectangle that Draw sets.
            ChartArea.Location = new Point(0, 0);
            SizeChanged += (_, _) =>
            {
                ChartArea.Size = Size;
            };
        }

        /// <summary>
        /// Gets the collection of data points of the current chart.
        /// </summary>
        public PointCollection3D DataPoints
        {
            get => dataPoints;
            internal set => dataPoints = value;
        }

        /// <summary>
        /// Gets the collection of x-axis parallel mesh lines of the current chart.
        /// </summary>
        public LineCollection MeshLinesX
        {
            get => meshLinesX;
            internal set => meshLinesX = value;
        }

        /// <summary>
        /// Gets the collection of y-axis parallel mesh lines of the current chart.
        /// </summary>
        public LineCollection MeshLinesY
        {
            get => meshLinesY;
            internal set => meshLinesY = value;
        }

        /// <summary>
        /// Gets the collection of selected points.
        /// </summary>
        public ISelection3D Selection { get; } = new Selection3D();

        /// <summary>
        /// Gets the collection of working points.
        /// </summary>
        public IWorkingPoints3D WorkingPoints => workingPoints;

        /// <inheritdoc/>
        public override void Draw(Graphics g, Rectangle r)
        {
            // Overlays are painted after the base rendering so they appear on top of the surface.
            base.Draw(g, r);

            if (ChartArea != null)
            {
                // Keeps the chart area matched to the drawing rectangle whenever the target size
                // differs from it.
                if (ChartArea.Size != r.Size)
                {
                    ChartArea.Size = r.Size;
                }

                // Clipping to the chart area keeps markers near its edge inside it; ResetClip at
                // the end restores the Graphics for the caller.
                g.SetClip(new Rectangle(ChartArea.Location.X, ChartArea.Location.Y, ChartArea.Size.Width, ChartArea.Size.Height));

                // Mesh lines are painted first, then points, then working points, so later markers
                // cover earlier ones where they overlap.
                if (meshLinesX != null)
                {
                    for (int i = 0; i < meshLinesX.Count; i++)
                    {
                        if (meshLinesX[i].Selected)
                        {
                            MarkMeshLineX(g, i);
                        }
                    }
                }

                if (meshLinesY != null)
                {
                    for (int i = 0; i < meshLinesY.Count; i++)
                    {
                        if (meshLinesY[i].Selected)
                        {
                            MarkMeshLineY(g, i);
                        }
                    }
                }

                if (dataPoints != null)
                {
                    // Visits every grid cell, so each redraw costs CountX × CountY checks.
                    for (int i = 0; i < dataPoints.CountX; i++)
                    {
                        for (int j = 0; j < dataPoints.CountY; j++)
                        {
                            if (dataPoints[i, j].Selected)
                            {
                                MarkPoint(g, i, j);
                            }
                        }
                    }
                }

                DrawWorkingPoint(g);
                g.ResetClip();
            }
        }

        /// <summary>
        /// Transforms a position on the chart to the matching index of the underlying data point.
        /// </summary>
        /// <param name="position">The position on the chart.</param>
        /// <param name="xindex2">The x-index of the data point.</param>
        /// <param name="yindex2">The y-index of the data point.</param>
        public void PositionToDataIndex(Point position, ref int xindex2, ref int yindex2)
        {
            // The local indices start at -1 so that a probe which finds nothing can be recognised.
            // The position itself is tried first, then 20 neighbouring pixels up to two away in a
            // fixed order, and the first probe that yields two indices other than -1 is kept.
            int xindex = -1;
            int yindex = -1;
            Chart3DData chartData = ChartGroups[0].ChartData;

            // When the group has no chart data, both outputs are left as the caller passed them.
            if (chartData != null)
            {
                chartData.CoordToDataIndex(position.X, position.Y, ref xindex, ref yindex);
                if (xindex == -1 || yindex == -1)
                {
                    chartData.CoordToDataIndex(position.X - 1, position.Y, ref xindex, ref yindex);

                    // Test the left neighboring position as well
                    if (xindex == -1 || yindex == -1)
                    {
                        chartData.CoordToDataIndex(position.X + 1, position.Y, ref xindex, ref yindex);

                        // Test the right neighboring position as well
                        if (xindex == -1 || yindex == -1)
                        {
                            chartData.CoordToDataIndex(position.X, position.Y + 1, ref xindex, ref yindex);

                            // Test the upper neighboring position as well
                            if (xindex == -1 || yindex == -1)
                            {
                                chartData.CoordToDataIndex(position.X, position.Y - 1, ref xindex, ref yindex);

                                // Test the lower neighboring position as well
                                if (xindex == -1 || yindex == -1)
                                {
                                    chartData.CoordToDataIndex(position.X + 1, position.Y + 1, ref xindex, ref yindex);

                                    // Test the upper right neighboring position as well
                                    if (xindex == -1 || yindex == -1)
                                    {
                                        chartData.CoordToDataIndex(position.X + 1, position.Y - 1, ref xindex, ref yindex);

                                        // Test the lower right neighboring position as well
                                        if (xindex == -1 || yindex == -1)
                                        {
                                            chartData.CoordToDataIndex(position.X - 1, position.Y + 1, ref xindex, ref yindex);

                                            // Test the upper left neighboring position as well
                                            if (xindex == -1 || yindex == -1)
                                            {
                                                chartData.CoordToDataIndex(position.X - 1, position.Y - 1, ref xindex, ref yindex);

                                                // Test the lower left neighboring position as well
                                                if (xindex == -1 || yindex == -1)
                                                {
                                                    chartData.CoordToDataIndex(position.X, position.Y + 2, ref xindex, ref yindex);

                                                    // Test the upper upper neighboring position as well
                                                    if (xindex == -1 || yindex == -1)
                                                    {
                                                        chartData.CoordToDataIndex(position.X, position.Y - 2, ref xindex, ref yindex);

                                                        // Test the lower lower neighboring position as well
                                                        if (xindex == -1 || yindex == -1)
                                                        {
                                                            chartData.CoordToDataIndex(position.X + 1, position.Y + 2, ref xindex, ref yindex);

                                                            // Test the upper upper right neighboring position as well
                                                            if (xindex == -1 || yindex == -1)
                                                            {
                                                                chartData.CoordToDataIndex(position.X + 1, position.Y - 2, ref xindex, ref yindex);

                                                                // Test the lower right lower neighboring position as well
                                                                if (xindex == -1 || yindex == -1)
                                                                {
                                                                    chartData.CoordToDataIndex(position.X - 1, position.Y + 2, ref xindex, ref yindex);

                                                                    // Test the upper upper left neighboring position as well
                                                                    if (xindex == -1 || yindex == -1)
                                                                    {
                                                                        chartData.CoordToDataIndex(position.X - 1, position.Y - 2, ref xindex, ref yindex);

                                                                        // Test the lower left lower neighboring position as well
                                                                        if (xindex == -1 || yindex == -1)
                                                                        {
                                                                            chartData.CoordToDataIndex(position.X + 2, position.Y, ref xindex, ref yindex);

                                                                            // Test the right right neighboring position as well
                                                                            if (xindex == -1 || yindex == -1)
                                                                            {
                                                                                chartData.CoordToDataIndex(position.X - 2, position.Y, ref xindex, ref yindex);

                                                                                // Test the left left neighboring position as well
                                                                                if (xindex == -1 || yindex == -1)
                                                                                {
                                                                                    chartData.CoordToDataIndex(position.X + 2, position.Y + 1, ref xindex, ref yindex);

                                                                                    // Test the upper right right neighboring position as well
                                                                                    if (xindex == -1 || yindex == -1)
                                                                                    {
                                                                                        chartData.CoordToDataIndex(position.X - 2, position.Y + 1, ref xindex, ref yindex);

                                                                                        // Test the upper left left neighboring position as well
                                                                                        if (xindex == -1 || yindex == -1)
                                                                                        {
                                                                                            chartData.CoordToDataIndex(position.X + 2, position.Y - 1, ref xindex, ref yindex);

                                                                                            // Test the lower right right neighboring position as well
                                                                                            if (xindex == -1 || yindex == -1)
                                                                                            {
                                                                                                chartData.CoordToDataIndex(position.X - 2, position.Y - 1, ref xindex, ref yindex);
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Confirms the match by projecting the found indices back to screen coordinates.
                int x = -1;
                int y = -1;
                chartData.DataIndexToCoord(xindex, yindex, ref x, ref y);

                // Accepts a projection only if it lies within 5 pixels on each axis: for a click
                // at (100, 50), a point drawn at (104, 47) is returned, while one at (106, 50)
                // gives -1, -1.
                if (position.X - 5 <= x && x <= position.X + 5
                    && position.Y - 5 <= y && y <= position.Y + 5)
                {
                    xindex2 = xindex;
                    yindex2 = yindex;
                    return;
                }

                xindex2 = -1;
                yindex2 = -1;
            }
        }

        /// <summary>
        /// Places each working point halfway between the projections of its lower and upper grid
        /// indices; points with any index of -1 are skipped.
        /// </summary>
        private void DrawWorkingPoint(Graphics g)
        {
            Chart3DData chartData = ChartGroups.Group0.ChartData;
            if (chartData != null)
            {
                foreach (IWorkingPoint3D workingPoint in workingPoints)
                {
                    if (workingPoint.LowerXIndex != -1 && workingPoint.LowerYIndex != -1 && workingPoint.UpperXIndex != -1 && workingPoint.UpperYIndex != -1)
                    {
                        // Derive drawing position from two surrounding points we already know (i.e. projected from data coordinates)
                        int lowerXPosition = -1, lowerYPosition = -1;
                        chartData.DataIndexToCoord(workingPoint.LowerXIndex, workingPoint.LowerYIndex, ref lowerXPosition, ref lowerYPosition);
                        int upperXPosition = -1, upperYPosition = -1;
                        chartData.DataIndexToCoord(workingPoint.UpperXIndex, workingPoint.UpperYIndex, ref upperXPosition, ref upperYPosition);
                        // Subtracting half the width turns the midpoint into the ellipse's
                        // top-left corner: lower (100, 200), upper (110, 210) and width 6 give
                        // centre (105, 205) and corner (102, 202).
                        int xPosition = ((lowerXPosition + upperXPosition) / 2) - (workingPoint.Width / 2);
                        int yPosition = ((lowerYPosition + upperYPosition) / 2) - (workingPoint.Width / 2);

                        // Draw point and its surrounding border
                        using (var brush = new SolidBrush(Color.FromArgb(255, workingPoint.Color)))
                        {
                            // Fill and outline alpha are forced to 255 whatever the working
                            // point's colours carry; the outline is drawn after the fill so it
                            // stays visible.
                            g.FillEllipse(brush, xPosition, yPosition, workingPoint.Width, workingPoint.Width);
                        }

                        using (var pen = new Pen(Color.FromArgb(255, workingPoint.OutlineColor)))
                        {
                            g.DrawEllipse(pen, xPosition, yPosition, workingPoint.Width, workingPoint.Width);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws the selected line at x index `index` by joining consecutive grid cells along y,
        /// and skips any segment that touches a hole. The casts require SetIrGrid to be a
        /// Chart3DDataSetGrid.
        /// </summary>
        private void MarkMeshLineX(Graphics g, int index)
        {
            Chart3DData chartData = ChartGroups[0].ChartData;
            if (chartData != null)
            {
                // Draws RowCount - 1 segments: a grid with 5 rows gives segments 0–1 through 3–4.
                for (int yIndex = 0; yIndex < ((Chart3DDataSetGrid)chartData.SetIrGrid).RowCount - 1; yIndex++)
                {
                    double firstValue = ((Chart3DDataSetGrid)chartData.SetIrGrid).GetValue(index, yIndex);
                    double secondValue = ((Chart3DDataSetGrid)chartData.SetIrGrid).GetValue(index, yIndex + 1);

                    if (!chartData.SetIrGrid.IsHole(firstValue) && !chartData.SetIrGrid.IsHole(secondValue))
                    {
                        int firstX = -1, firstY = -1, secondX = -1, secondY = -1;
                        chartData.DataIndexToCoord(index, yIndex, ref firstX, ref firstY);
                        chartData.DataIndexToCoord(index, yIndex + 1, ref secondX, ref secondY);

                        // First check if the stretch of interest is connected i.e. if both points are neighbors
                        int firstXIndex = -1, firstYIndex = -1, secondXIndex = -1, secondYIndex = -1;
                        // Each endpoint is looked up again from its screen position. If either one
                        // resolves to a different grid point or to none, the segment is drawn at
                        // opacity 100 instead of 255.
                        PositionToDataIndex(new Point(firstX, firstY), ref firstXIndex, ref firstYIndex);
                        PositionToDataIndex(new Point(secondX, secondY), ref secondXIndex, ref secondYIndex);
                        byte opcacity = 255;
                        if (firstXIndex != index || firstYIndex != yIndex || secondXIndex != index || secondYIndex != yIndex + 1)
                        {
                            opcacity = 100;
                        }

                        // Draw the stretch
                        using (var stretchPen = new Pen(Color.FromArgb(opcacity, ChartGroups.Group0.Elevation.MeshBottomColor), Selection.LineWidth))
                        {
                            // The segment uses the surface's mesh bottom colour and the selection
                            // line width.
                            g.DrawLine(stretchPen, new Point(firstX, firstY), new Point(secondX, secondY));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of MarkMeshLineX for the selected y index `index`: it walks ColumnCount - 1
        /// segments along x with the same hole skipping and the same opacity rule.
        /// </summary>
        private void MarkMeshLineY(Graphics g, int index)
        {
            Chart3DData chartData = ChartGroups[0].ChartData;
            if (chartData != null)
            {
                for (int xIndex = 0; xIndex < ((Chart3DDataSetGrid)ChartGroups[0].ChartData.SetIrGrid).ColumnCount - 1; xIndex++)
                {
                    double firstValue = ((Chart3DDataSetGrid)chartData.SetIrGrid).GetValue(xIndex, index);
                    double secondValue = ((Chart3DDataSetGrid)chartData.SetIrGrid).GetValue(xIndex + 1, index);

                    if (!chartData.SetIrGrid.IsHole(firstValue) && !chartData.SetIrGrid.IsHole(secondValue))
                    {
                        int firstX = -1, firstY = -1, secondX = -1, secondY = -1;
                        chartData.DataIndexToCoord(xIndex, index, ref firstX, ref firstY);
                        chartData.DataIndexToCoord(xIndex + 1, index, ref secondX, ref secondY);

                        // First check if the stretch of interest is connected i.e. if both points are neighbors
                        int firstXIndex = -1, firstYIndex = -1, secondXIndex = -1, secondYIndex = -1;
                        PositionToDataIndex(new Point(firstX, firstY), ref firstXIndex, ref firstYIndex);
                        PositionToDataIndex(new Point(secondX, secondY), ref secondXIndex, ref secondYIndex);
                        byte opcacity = 255;
                        // The expected endpoints here are (xIndex, index) and (xIndex + 1, index).
                        if (firstXIndex != xIndex || firstYIndex != index || secondXIndex != xIndex + 1 || secondYIndex != index)
                        {
                            opcacity = 100;
                        }

                        // Draw the stretch
                        using (var stretchPen = new Pen(Color.FromArgb(opcacity, ChartGroups.Group0.Elevation.MeshBottomColor), Selection.LineWidth))
                        {
                            g.DrawLine(stretchPen, new Point(firstX, firstY), new Point(secondX, secondY));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks one selected grid point with a filled, outlined circle of Selection.PointSize
        /// centred on its projection.
        /// </summary>
        private void MarkPoint(Graphics g, int x, int y)
        {
            int xpos = -1, ypos = -1;
            ChartGroups[0].ChartData.DataIndexToCoord(x, y, ref xpos, ref ypos);

            int newx = -1, newy = -1;
            PositionToDataIndex(new Point(xpos, ypos), ref newx, ref newy);
            // Same reverse-lookup test as for the mesh lines: a point whose screen position
            // resolves back to other indices, or to none, is drawn at opacity 100.
            byte opacity = (newx == x && newy == y) ? (byte)255 : (byte)100;

            int size = Selection.PointSize;

            // Actual marking
            using (var pointBrush = new SolidBrush(Color.FromArgb(opacity, Selection.PointColor)))
            {
                // Integer halving sets the offset: size 7 gives an offset of 3, so the circle
                // spans xpos - 3 to xpos + 4.
                g.FillEllipse(pointBrush, xpos - (size / 2), ypos - (size / 2), size, size);
            }

            using (var pointPen = new Pen(Color.FromArgb(opacity, Selection.PointOutlineColor)))
            {
                g.DrawEllipse(pointPen, xpos - (size / 2), ypos - (size / 2), size, size);
            }
        }
    }
}
#pragma warning restore SA1401
