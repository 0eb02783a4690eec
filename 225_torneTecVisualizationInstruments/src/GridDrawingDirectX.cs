using System.Collections.Generic;
using System.Drawing;

using Vortice.Direct3D;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which is responsible for the DirextX drawing of the grid.
    /// </summary>
    public class GridDrawingDirectX : GridDrawing
    {
        #region fields
        private DirectXAccess directXAccess;

        private ID3D11Buffer vertexBuffer;
        private uint vertexBufferCount;
        private uint currentPrimitiveCount;

        /// <summary>
        /// Buffer capacity is held in multiples of this many vertices to avoid reallocating on
        /// every small change in line count.
        /// </summary>
        private const int BufferResizeFactor = 250;

        private uint currentVerticesCount;
        private bool saveResourcesMode;
        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GridDrawingDirectX"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public GridDrawingDirectX(ChartGrid grid)
            : base(grid)
        {
            directXAccess = this.ChartGrid.ChartContainer.DirectXAccess;
            // These events are static on DirectXAccess, so Dispose must unsubscribe or the
            // instance stays reachable after disposal.
            DirectXAccess.OnDisposeDeviceResources += OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources += OnRecreateDeviceResources;

            if (!grid.ChartContainer.LayoutLocked)
            {
                // Two vertices per line; the bounding lines are not counted here and are added by
                // Render through a resize.
                vertexBufferCount = (uint)(this.ChartGrid.NumberOfGridLines * 2);
                CreateVertexBufferThinLine(vertexBufferCount);
            }
        }

        /// <summary>
        /// Creates the VertexBuffer for drawing the grid lines.
        /// </summary>
        /// <param name="bufferSize">Size of the buffer.</param>
        private void CreateVertexBufferThinLine(uint bufferSize)
        {
            // A zero size leaves vertexBuffer null, which Draw and Render treat as nothing to
            // draw.
            if (bufferSize <= 0)
                return; 

            try
            {
                // Dynamic usage with CPU write access lets Render refill the buffer through Map on
                // every rebuild.
                this.vertexBuffer = this.directXAccess.Device.CreateBuffer(
                    bufferSize * DirectXAccess.SizeofColoredVertex,
                    BindFlags.VertexBuffer,
                    ResourceUsage.Dynamic,
                    CpuAccessFlags.Write);

                this.vertexBuffer.DebugName = "GridDrawingDirectX.CreateVertexBufferThinLine.vertexBuffer";
            }
            catch
            {
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Called by the DirectXAccess object in case of resource recreation.
        /// </summary>
        /// <param name="device">The device.</param>
        private void OnRecreateDeviceResources(ID3D11Device1 device)
        {
            if (this.ChartGrid != null)
            {
                // With no grid lines the buffer stays absent; Render creates it on demand later.
                if (this.ChartGrid.NumberOfGridLines <= 0) return;

                vertexBufferCount = (uint)(this.ChartGrid.NumberOfGridLines * 2);
                // Render recreates the buffer itself because vertexBuffer was disposed and is null
                // at this point.
                Render(ChartGrid.Position, UpdateReason.Action_AxisScalingChanged);
            }

        }  

        /// <summary>
        /// Called by the directXAccess object in case of resource disposal, typically when the window has changed.
        /// </summary>
        private void OnDisposeDeviceResources()
        {
            if (this.vertexBuffer != null)
            {
                this.vertexBuffer.Dispose();
                this.vertexBuffer = null;
            }
        }
        #endregion

        #region GridDrawing members

        /// <summary>
        /// Draws the grid.
        /// </summary>
        /// <param name="rect">The rect is not used.</param>
        /// <param name="updateReasonTmp">The update reason temporary.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Saved mode has released the buffer; drawing resumes only after RestoreResources.
            if (this.saveResourcesMode) // resources saved?
                return;

            // no vertex buffer available? 
            if (this.vertexBuffer == null)
                return;

            Log.Drawing.Debug($"Grid Drawing: {updateReasonTmp}");

            // A zero count means Render has never filled the buffer since creation.
            if (currentPrimitiveCount > 0)
            {
                directXAccess.SetInputLayoutPositionColor();

                directXAccess.SetVertexBuffer(
                    vertexBuffer,
                    DirectXAccess.SizeofColoredVertex);

                directXAccess.SetPrimitiveTopology(PrimitiveTopology.LineList);

                directXAccess.Draw(currentVerticesCount, 0);
            }
        }

        /// <summary>
        /// Renders the grid lines in the buffer.
        /// </summary>
        /// <param name="rect">The rect is not used.</param>
        /// <param name="updateReasonTmp">The update reason temporary.</param>
        public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            ChartAxis yAxis = this.ChartGrid.YAxis;
            ChartAxis xAxis = this.ChartGrid.XAxis;
            bool drawBoundingLinesY = this.ChartGrid.DrawBoundingLinesY;

            if (saveResourcesMode) // resources saved?
                return;

            if (xAxis?.ScalingHelper == null || yAxis?.ScalingHelper == null)
                return;

            // Only axis scaling and color profile changes rebuild the vertices; other update
            // reasons reuse the existing buffer.
            if ((updateReasonTmp & (UpdateReason.Action_AxisScalingChanged | UpdateReason.Draw_ColorProfileChanged)) == 0)   // check if render should be called
                return;

            Log.Drawing.Debug($"Grid Rendering: {updateReasonTmp}");

            List<DrawingListItems> yAxisItems = yAxis.ScalingHelper.DrawingList;
            List<DrawingListItems> xAxisItems = xAxis.ScalingHelper.DrawingList;
            // Two vertices per grid line. Example: 6 y items and 8 x items give 28 vertices.
            uint numberOfLines = (uint)(yAxisItems.Count * 2 + xAxisItems.Count * 2);

            if (numberOfLines <= 0)
                return;

            // Four extra vertices for the two bounding lines, reserved even on logarithmic y where
            // they are not emitted.
            if (drawBoundingLinesY)
                numberOfLines += 4;

            // create new VertexBuffer if it is not available yet or resize existing buffer if the is not long enough
            if (this.vertexBuffer == null)
            {
                CreateVertexBufferThinLine(numberOfLines);
            }
            else
            {
                // Example with factor 250: 260 needed vertices on a 250 buffer grows it to 500; it
                // shrinks only when need falls more than 250 below capacity.
                ResizeVertexBufferIfNecessary(numberOfLines);
            }

            // Make sure the buffer could be created
            if (this.vertexBuffer == null)
                return;

            List<ColoredVertex> vertices = new List<ColoredVertex>();

            // Do 2 vertices per line to draw.
            this.currentPrimitiveCount = numberOfLines / 2;

            float yValue;
            ColoredVertex v = new ColoredVertex();
            // Z sits 2 above the x axis depth, or 0 if the axis has no depth data.
            v.Z = xAxis.D3DData == null ? 0 : xAxis.D3DData.Z + 2;

            int majorColor = this.ChartGrid.MajorLineColor.ToArgb();
            int minorColor = this.ChartGrid.MinorLineColor.ToArgb();

            double yFactor = yAxis.YFactor;
            double yOffset = yAxis.YOffset;
            float xStart = xAxis.GetStartScaleValue();
            float xEnd = xAxis.GetEndScaleValue();

            if (yAxis.LogarithmicScale)
            {
                foreach (DrawingListItems item in yAxisItems)
                {
                    // Logarithmic position is measured in decades from MinValue, so MinValue must
                    // be positive. Example: MinValue 1, position 100 gives 2 * yFactor + yOffset.
                    yValue = (float)(System.Math.Log10(item.Position / yAxis.MinValue) * yFactor + yOffset);

                    v.ColorInt = item.HasLabel ? majorColor : minorColor;
                    v.X = xStart;
                    v.Y = yValue;
                    vertices.Add(v);

                    v.X = xEnd;
                    v.Y = yValue;
                    vertices.Add(v);
                }
            }
            else
            {
                foreach (var item in yAxisItems)
                {
                    yValue = (float)((item.Position - yAxis.MinValue) * yFactor + yOffset);

                    v.ColorInt = item.HasLabel ? majorColor : minorColor;
                    v.X = xStart;
                    v.Y = yValue;
                    vertices.Add(v);

                    v.X = xEnd;
                    v.Y = yValue;
                    vertices.Add(v);
                }

                //should a line be drawn at Y = MaximumDisplayedValue1 and one at Y = MinimumDisplayedValue1
                if (drawBoundingLinesY)
                {
                    //********line at maximum displayed y-value********
                    v.ColorInt = majorColor;

                    //calculate y
                    yValue = (float)((yAxis.MaxValue - yAxis.MinValue) * yFactor + yOffset);

                    // first vertex
                    v.X = xStart - 1;   // -1 to avoid hole at chart bookmark
                    v.Y = yValue;
                    vertices.Add(v);

                    // second vertex
                    v.X = xEnd;
                    v.Y = yValue;
                    vertices.Add(v);

                    //********line at minimum displayed y-value********

                    //calculate y
                    yValue = (float)((yAxis.MinValue - yAxis.MinValue) * yFactor + yOffset);

                    // first vertex
                    v.X = xStart - 1;   // -1 to avoid hole at chart bookmark
                    v.Y = yValue;
                    vertices.Add(v);

                    // second vertex
                    v.X = xEnd;
                    v.Y = yValue;
                    vertices.Add(v);
                }
            }

            float xValue;

            double xFactor = xAxis.XFactor;
            double xOffset = xAxis.XOffset;

            float yStart = yAxis.GetStartScaleValue();
            float yEnd = yAxis.GetEndScaleValue();

            if (xAxis.LogarithmicScale)
            {
                foreach (var item in xAxisItems)
                {
                    xValue = (float)(System.Math.Log10(item.Position / xAxis.MinValue) * xFactor + xOffset);

                    v.ColorInt = item.HasLabel ? majorColor : minorColor;
                    v.X = xValue;
                    v.Y = yStart;
                    vertices.Add(v);

                    v.X = xValue;
                    v.Y = yEnd;
                    vertices.Add(v);
                }
            }
            else
            {
                foreach (var item in xAxisItems)
                {
                    xValue = (float)((item.Position - xAxis.MinValue) * xFactor + xOffset);

                    v.ColorInt = item.HasLabel ? majorColor : minorColor;
                    v.X = xValue;
                    v.Y = yStart;
                    vertices.Add(v);

                    v.X = xValue;
                    v.Y = yEnd;
                    vertices.Add(v);
                }
            }

            // write all vertices to buffer
            this.currentVerticesCount = (uint)vertices.Count;
            // Vertex count must come from the list, not numberOfLines, since the reserved bounding
            // line vertices may be unused.
            directXAccess.Map(this.vertexBuffer, vertices, MapMode.WriteDiscard);
        }

        /// <summary>
        /// Call to release resources.
        /// </summary>
        public override void Dispose()
        {
            // Releases the buffer before detaching from the static events; directXAccess is
            // cleared, so RestoreResources cannot follow Dispose.
            this.OnDisposeDeviceResources();

            DirectXAccess.OnDisposeDeviceResources -= this.OnDisposeDeviceResources;
            DirectXAccess.OnRecreateDeviceResources -= OnRecreateDeviceResources;
            this.directXAccess = null;
        }
        #endregion

        /// <summary>
        /// Resize the vertex buffer if neccessary.
        /// </summary>
        /// <param name="newVertexBufferCount">New size of vertex buffer.</param>
        private void ResizeVertexBufferIfNecessary(uint newVertexBufferCount)
        {
            // Resize buffer if necessary.
            if ((newVertexBufferCount > this.vertexBufferCount) ||
                (newVertexBufferCount < this.vertexBufferCount - BufferResizeFactor))
            {
                // Calculcate new buffer size
                this.vertexBufferCount = ((newVertexBufferCount / BufferResizeFactor) + 1) * BufferResizeFactor;

                // Reset buffer.
                this.OnDisposeDeviceResources();
                this.CreateVertexBufferThinLine(this.vertexBufferCount);

                Log.Resources.Trace("The grid VertexBuffer was resized.");
            }
        }

        /// <summary>
        /// Releases all resources, but the stored lines remain available.
        /// </summary>
        public override void SaveResources()
        {
            this.saveResourcesMode = true;
            // Resetting capacity to 0 makes the next Render size a fresh buffer to the actual
            // need.
            this.vertexBufferCount = 0;
            this.OnDisposeDeviceResources();
        }

        /// <summary>
        /// Recreates the resources after a SafeResources() call.
        /// </summary>
        public override void RestoreResources()
        {
            this.saveResourcesMode = false;
            // Rebuilds the buffer only when grid lines exist; the following Render still fills it.
            this.OnRecreateDeviceResources(this.directXAccess.Device);

            if (this.ChartGrid != null)
            {
                Render(ChartGrid.Position, UpdateReason.Action_AxisScalingChanged);
            }
        }

    }
}
