namespace torneTec.Visualization.Instruments.PlotChart
{
    using System;
    using System.Collections.Generic;
    using System.Numerics;

    using CmnDSGlobalTypes;
    using SharpGen.Runtime;

    using Vortice.Mathematics;

    using VorticeDirect2DFactory = Vortice.Direct2D1.ID2D1Factory1;
    using VorticeDirect3DDevice = Vortice.Direct3D11.ID3D11Device1;
    using VorticeDirectWriteFactory = Vortice.DirectWrite.IDWriteFactory;

    using Vortice.D3DCompiler;
    using System.Data.SqlTypes;
    using Vortice.Direct3D11;
    using Vortice.DXGI;
    using Vortice.Direct2D1;
    using Vortice.Direct3D;
    using System.Reflection.Emit;
    using System.Linq;
    using System.Drawing;

    /// <summary>
    ///     Array Plot.
    ///     The vertices array consists of single x-values. Every single xValue has several y-Values according a given arrayLength
    /// </summary>
    public class SignalDrawingDirectXArrayLine
        : SignalDrawingDirectX
    {
        /// <summary>
        /// The blend is SourceColor against Zero. It is used for the extra line pass over the
        /// triangles.
        /// </summary>
        private readonly BlendDescription blendDescription;
        private readonly bool useZValueAsColor; 

        private ID3D11Buffer vertexBuffer;

        private ID3D11Buffer indexBuffer;

        /// <summary>
        ///     Gets / sets the point texture.
        /// </summary>
        private ID3D11Texture2D pointTexture;
        private float pointTextureSize = 10.0f;


        /// <summary>
        /// This is the number of y values per x column. It is overwritten from yBuffer.Length on
        /// each update, and it also sizes the GPU buffers.
        /// </summary>
        private long arrayLength = 500;


        /// <summary>
        ///     Initializes a new instance of the <see cref="SignalDrawingDirectXArrayLine" /> class.
        /// </summary>
        /// <param name="signal"></param>
        public SignalDrawingDirectXArrayLine(ChartSignal signal) : base(signal)
        {
            this.blendDescription = new BlendDescription(Blend.SourceColor, Blend.Zero);
        }

        /// <summary>
        ///     Updates the drawing buffer.
        /// </summary>
        protected override SetDataResult UpdateDrawingBuffer(
            double[] xBuffer,
            double[] yBuffer,
            double[] zBuffer,
            int[] color,
            long firstIndexSourceBuffer,
            long numberOfNewSourceBufferItems,
            long firstIndexSignalBuffer,
            bool currentStepBufferOverrun,
            bool signalBufferEndReached,
            SignalUpdateMode changedReason)
        {
            // Without GPU buffers the update is reported as not initialized, so the caller can
            // retry once the buffers exist.
            if (this.vertexBuffer == null || this.indexBuffer == null)
            {
                return SetDataResult.BreakOnNotInitialized;
            }

            // This must run before buffer offsets are computed. Both the vertex offset and the
            // per-column loop scale by arrayLength.
            if (arrayLength != yBuffer.Length)
            {
                arrayLength = yBuffer.Length;
                this.CreateVertexBuffer(BufferSizeSignal);
                if (this.vertexBuffer == null || this.indexBuffer == null)
                {
                    return SetDataResult.BreakOnNotInitialized;
                }
            }

            SetDataResult ret = SetDataResult.OK;

            // Appends keep the existing contents by using WriteNoOverwrite. Any other reason
            // discards the whole buffer.
            MapMode mapMode = changedReason == SignalUpdateMode.AppendData ? MapMode.WriteNoOverwrite : MapMode.WriteDiscard;
            if (!currentStepBufferOverrun)
            {
                // On a buffer overrun step nothing is written, and the OK result is returned
                // unchanged.
                List<ColoredVertex> vertsStream = new List<ColoredVertex>();
                List<int> indexStream = new List<int>();

                ret = this.UpdateVertexBuffer(
                     vertsStream,
                     indexStream,
                     xBuffer,
                     yBuffer,
                     zBuffer,
                     color,
                     firstIndexSignalBuffer,
                     firstIndexSourceBuffer,
                     numberOfNewSourceBufferItems,
                     false,
                     signalBufferEndReached);

                // The vertex offset is counted in vertices. Each signal item takes arrayLength
                // vertices, so item 3 with arrayLength 500 starts at vertex 1500.
                DirectXAccess.Map(
                    vertexBuffer,
                    vertsStream,
                    mapMode,
                    firstIndexSignalBuffer * arrayLength);

                // The new indices go behind those of the earlier columns: the pair of columns k - 1
                // and k starts at index (k - 1) * (arrayLength - 1) * 6.
                DirectXAccess.Map(
                   indexBuffer,
                   indexStream,
                   mapMode,
                   Math.Max(firstIndexSignalBuffer - 1, 0) * (arrayLength - 1) * 6);
            }

            return ret;
        }

        /// <summary>
        /// Updates the vertex buffer.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        /// <param name="firstIndexSignalBuffer">The first index signal buffer.</param>
        /// <param name="firstIndexSourceBuffer">The first index source buffer.</param>
        /// <param name="numberOfNewSourceBufferItems">The number of new source buffer items.</param>
        /// <param name="writeZeroIndex">if set to <c>true</c> [write zero index].</param>
        /// <param name="drawingBufferEndReached">if set to <c>true</c> [drawing buffer end reached].</param>
        /// <returns></returns>
        private SetDataResult UpdateVertexBuffer(
            List<ColoredVertex> vertsStream,
            List<int> indexStream,
            double[] xBuffer,
            double[] yBuffer,
            double[] zBuffer,
            int[] color,
            long firstIndexSignalBuffer,
            long firstIndexSourceBuffer,
            long numberOfNewSourceBufferItems,
            bool writeZeroIndex,
            bool drawingBufferEndReached)
        {
            SetDataResult ret = SetDataResult.OK;

            ColoredVertex vertexStructure = new ColoredVertex();

            long xBufferLength = xBuffer.LongLength;
            // This bound is inclusive. Zero new items makes the loop body never run.
            long lastIndexSourceBuffer = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;

            double minXValue = Signal.XAxis.MinValue;
            double xFactor = Signal.XAxis.XFactor;
            double xOffset = Signal.XAxis.XOffset;

            double minYValue = Signal.YAxis.MinValue;
            double yFactor = Signal.YAxis.YFactor;
            double yOffset = Signal.YAxis.YOffset;


            int colorInt = Signal.ColorInternal.ToArgb();

            vertexStructure.ColorInt = colorInt;
            vertexStructure.Z = 0;

            // fill vertex buffer
            // Create the points
            for (long srcIdx = firstIndexSourceBuffer; srcIdx <= lastIndexSourceBuffer; ++srcIdx)
            {
                // When the source index passes the end of the ring buffer, it wraps to the front.
                // The first and last bounds shift by the same amount, so the loop range and the
                // signal index stay consistent.
                if (srcIdx >= xBufferLength)
                {
                    // wrap around
                    srcIdx -= xBufferLength;
                    firstIndexSourceBuffer -= xBufferLength;
                    lastIndexSourceBuffer -= xBufferLength;
                }

                // One X value is shared by the whole column, and every y in the column becomes one
                // vertex.
                vertexStructure.X = (float)((xBuffer[srcIdx] - minXValue) * xFactor + xOffset);
                for (int y = 0; y < this.arrayLength; y++)
                {
                    vertexStructure.Y = (float)((yBuffer[y] - minYValue) * yFactor + yOffset);
                    if (!useZValueAsColor) 
                    {
                        // z is scaled to a hue, where z 0.5 becomes hue 180. The same value times
                        // 100 becomes the depth.
                        vertexStructure.Z = (float)zBuffer[srcIdx * this.arrayLength + y] * 100;
                        vertexStructure.ColorInt = ColorProvider.ColorFromHSV(zBuffer[srcIdx * this.arrayLength + y] * 360, 1, 0.5).ToArgb();
                    }
                    else
                    {
                        vertexStructure.Z = 0;
                        // z is read as a packed RGB integer with full alpha forced. For example,
                        // 0x00FF00 becomes opaque 0xFF00FF00.
                        uint hexValue = ((uint)(zBuffer[srcIdx * this.arrayLength + y])) | 0xFF000000;
                        vertexStructure.ColorInt = (int)hexValue;
                    }
                    vertsStream.Add(vertexStructure);
                }

                // Ok, we have all verices for one array, now create the indizes

                // create indexes
                // in direct mode, create the indexes for connected lines: The line is drawed normaly and with inverted color to get all points over the curve highlighted
                // in point mode, try to create adapted indexes... not supported yet
                long signalIdx = firstIndexSignalBuffer + (srcIdx - firstIndexSourceBuffer);
                if (signalIdx > 0)
                {
                    // These index values use the signal index, matching where the vertices are
                    // written.
                    int startIndex = (int)((signalIdx - 1)*arrayLength);
                    int upperStartIndex = (int)(startIndex + arrayLength);

                    // Two triangles are made per pair of neighbor rows, which is 6 indices times
                    // (arrayLength - 1) per column pair.
                    for (int i = 0; i < (arrayLength - 1); i++)
                    {
                        indexStream.Add(startIndex);
                        indexStream.Add(upperStartIndex);
                        indexStream.Add(startIndex + 1);

                        indexStream.Add(startIndex + 1);
                        indexStream.Add(upperStartIndex);
                        indexStream.Add(upperStartIndex + 1);

                        startIndex++;
                        upperStartIndex++;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        ///     Creates the point resources.
        /// </summary>
        /// <param name="pointStyle">The point style.</param>
        /// <param name="size">The size.</param>
        /// <param name="pointsVisible"></param>
        public override void CreatePointResources(SignalPointStyle pointStyle, int size, bool pointsVisible)
        {
            // Any old texture is released first, so repeated calls don't leave textures
            // registered.
            if (this.pointTexture != null)
            {
                DirectXAccess.TextureManager.UnRegisterTexture(this.pointTexture);
                this.pointTexture = null;
            }

            if (pointStyle != SignalPointStyle.None)
            {
                // Single-Point-Mode is easer to handle with point texture
                if (Signal.SinglePointModeEnabled)
                {
                    // Single-point mode forces the plain Point style. Size is 1 pixel or the line
                    // width, and any other style is replaced.
                    size = Signal.UseOnePixelPointForSinglePointMode ? 1 : Signal.LineWidth;
                    pointStyle = SignalPointStyle.Point; // Note: If you want to display e.g. stars and lines with one pixel, the style will be ignored
                }

                if (pointStyle == SignalPointStyle.UserDefined)
                {
                    // A user-defined style with no image path leaves pointTexture unset. It was
                    // unregistered and cleared above.
                    if (Signal.PointImagePath != null)
                    {
                        this.pointTexture = DirectXAccess.TextureManager.RegisterTexture(Signal.ChartContainer.ResourceCallback, Signal.PointImagePath);
                        this.pointTextureSize = size;
                    }
                }
                else
                {
                    // The texture is 3 pixels larger than the point size, for example 7 for size
                    // 4. The stored size matches the texture.
                    this.pointTexture = DirectXAccess.TextureManager.RegisterPointTexture(pointStyle, size + 3);
                    this.pointTextureSize = size + 3;
                }
            }
        }

        /// <summary>
        ///     Creates the vertex buffer.
        /// </summary>
        protected override void CreateVertexBuffer(long bufferSize)
        {
            // A size of zero or less is skipped. The constructor can call this before a size is
            // known.
            if (bufferSize <= 0)
            {
                return; // happens when called from constructor with an invalid size... I know it's ugly....
            }

            base.CreateVertexBuffer(bufferSize);

            // release old buffer
            if (this.vertexBuffer != null)
            {
                this.vertexBuffer.Dispose();
            }

            // release old buffer
            if (this.indexBuffer != null)
            {
                this.indexBuffer.Dispose();
            }

            // Create the vertex buffers
            long budferLengthWithArrayLength = (bufferSize + this.NumberOfDrawingBufferOverrunItems) * arrayLength;

            try
            {
                // Dynamic usage lets the CPU map and write this buffer.
                var vertexBufferUsage = ResourceUsage.Dynamic;
                this.vertexBuffer = DirectXAccess.Device.CreateBuffer(
                    (uint)budferLengthWithArrayLength * DirectXAccess.SizeofColoredVertex,
                    BindFlags.VertexBuffer,
                    vertexBufferUsage,
                    CpuAccessFlags.Write);


                this.vertexBuffer.DebugName = "SignalDrawingDirectXArrayLine.CreateVertexBuffer.vertexBuffer";

                // six indices are used to draw a rectangle from two triangles for every line
                // The count of lines is equal to the count of points -1, so the bufferSize -1
                long indexCount = (bufferSize + this.NumberOfDrawingBufferOverrunItems - 1) * (arrayLength-1) * 2 * 3;
                this.indexBuffer = DirectXAccess.Device.CreateBuffer(
                    (uint)indexCount * sizeof(int),
                    BindFlags.IndexBuffer,
                    ResourceUsage.Dynamic,
                    CpuAccessFlags.Write);

                this.indexBuffer.DebugName = "SignalDrawingDirectXArrayLine.CreateVertexBuffer.indexBuffer";
            }
            catch (Exception)
            {
                // these are critical exceptions, so just return
                return;
            }
        }

        /// <summary>
        ///     Disposes the vertex buffer.
        /// </summary>
        protected override void DisposeVertexBuffer()
        {
            // release old buffer
            base.DisposeVertexBuffer();

            // The fields are set to null after disposal, so later null checks see no buffer.
            if (this.vertexBuffer != null)
            {
                this.vertexBuffer.Dispose();
                this.vertexBuffer = null;
            }

            if (this.indexBuffer != null)
            {
                this.indexBuffer.Dispose();
                this.indexBuffer = null;
            }
        }

        /// <summary>
        /// Disposes the texture.
        /// </summary>
        protected override void DisposeTexture()
        {
            base.DisposeTexture();

            // release point texture
            if (this.pointTexture != null && DirectXAccess.TextureManager != null)
            {
                DirectXAccess.TextureManager.UnRegisterTexture(this.pointTexture);
                this.pointTexture = null;
            }
        }

     
        /// <summary>
        /// Called when the line data in this plotter changed. This method gets called automatically
        /// after every draw.
        /// </summary>
        public override void CheckLineResources()
        {
            if (SaveResourcesMode ||
                BufferSizeSignal <= 0)
            {
                return;
            }

            // This rebuilds the buffers at the current size on every call, which discards their
            // contents.
            this.CreateVertexBuffer(BufferSizeSignal);
        }

        /// <summary>
        ///     Draws the line.
        /// </summary>
        /// <param name="firstIndexSignal">The first index signal.</param>
        /// <param name="lastIndexSignal">The last index signal.</param>
        /// <param name="appendLine">if set to <c>true</c> [append line].</param>
        protected override void DrawLine(long firstIndexSignal, long lastIndexSignal, bool appendLine)
        {
            // A negative last index means no data has been written yet.
            if (vertexBuffer == null ||
                indexBuffer == null ||
                lastIndexSignal < 0)
            {
                //nothing to draw
                return;
            }

            // color shader
            DirectXAccess.SetInputLayoutPositionColor();

            DirectXAccess.SetVertexBuffer(vertexBuffer, (uint)DirectXAccess.SizeofColoredVertex);

            // for correct connections lines always begin a point before and end exactly on the lastIndexSignalBuffer-item
            int addBufferItem = 1;

            if (lastIndexSignal >= firstIndexSignal)
            {
                if (appendLine)
                {
                    // Appending starts one item early, so the new segment joins up with the
                    // existing one. It is clamped at zero.
                    firstIndexSignal -= addBufferItem;
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                var indexCount = lastIndexSignal - firstIndexSignal + 1;

                if (indexCount > 0)
                {
                    // The start and count are in signal items. DrawPrimitives scales them by
                    // arrayLength.
                    this.DrawPrimitives((int)firstIndexSignal, (int)indexCount);
                }
            }
        }

        /// <summary>
        ///     Draws the line.
        /// </summary>
        /// <param name="startIndex">The start index.</param>
        /// <param name="numberOfItems">The number of items.</param>
        private void DrawPrimitives(long startIndex, long numberOfItems)
        {
            // The surface needs at least two items to form a quad. A single item only gets points.
            if (Signal.LineStyle == SignalLineStyle.Direct && numberOfItems > 1)
            {
                long numberOfDrawingItems = (arrayLength - 1) * 6; // six points per item

                // The first argument of DrawIndexed is the index count, six per row pair for each
                // column pair.
                long numberOfDrawingIndizes = (numberOfItems - 1) * numberOfDrawingItems;
                long drawingStartIndexVertices = (startIndex) * numberOfDrawingItems;

                // R32_UInt reads the 32-bit indices the buffer is filled with.
                DirectXAccess.SetIndexBuffer(indexBuffer, Format.R32_UInt);

                DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleList);

                // Draw the first triangle
                DirectXAccess.DrawIndexed((uint)numberOfDrawingIndizes, (uint)drawingStartIndexVertices, 0);


                // Draw an additional line for every point to highlight the connection
                DirectXAccess.SetBlendState(this.blendDescription);

                // The same indices are drawn again as lines with the blend above, so the edges are
                // drawn on top of the surface.
                DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.LineList);
                DirectXAccess.DrawIndexed((uint)numberOfDrawingIndizes, (uint)drawingStartIndexVertices, 0);

                // NonPremultiplied is set afterward rather than the previous blend state. Later
                // draws see this state.
                DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied);
            }

            if (Signal.PointStyleInternal != SignalPointStyle.None)
            {
                if (this.pointTexture == null)
                {
                    // The texture is created on demand, for example after a device recreate
                    // released it.
                    this.CreatePointResources(Signal.PointStyleInternal, Signal.PointSize, Signal.PointsVisible);
                }

                DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.PointList);

                // do not use vertex and index buffer with texture mode for texture shader
                // use texture buffer, because we use the additional texture coordinates
                DirectXAccess.Draw((uint)numberOfItems * (uint)arrayLength, (uint)startIndex * (uint)arrayLength);
            }
        }
       
        /// <summary>
        /// Gets the point style bitmap.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Bitmap GetPointStyleBitmap()
        {
            System.Drawing.Bitmap bitmap = null;
            if (this.pointTexture != null)
            {
                bitmap = DXUtils.BitmapFromTexture(DirectXAccess, this.pointTexture);
            }

            return bitmap;
        }
    }
}
