/*
 * Turns a chart signal's raw x/y samples into Direct3D 11 vertex data and draws it as one-pixel
 * line strips and textured point quads. UpdateDrawingBuffer converts new source samples through
 * UpdateVertexBuffer into screen-space vertices, copies them into a ring-shaped vertex buffer, and
 * derives point quads from the same vertices. DrawLine later reads that ring back in one or two
 * index ranges and hands each range to DrawLines and DrawPoints. CreateVertexBuffer must have run,
 * with NeedsOnePixelBuffer true, before any update or draw does work. A vertex carried across the
 * ring's wrap is shared between update calls through lastVertexDrawingBuffer.
 */
using System;
using System.Collections.Generic;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class SignalDrawingDirectXOnePixelLine : SignalDrawingDirectX
    {
        /// <summary>
        /// Each point is drawn as a quad of two triangles, so it takes six vertices; the point
        /// buffer is sized and indexed in multiples of this.
        /// </summary>
        const int PointVerticesCount = 6;

        /// <summary>
        /// Blends source and destination by a constant factor instead of per-pixel alpha;
        /// DrawPoints sets the factor from the signal colour's alpha.
        /// </summary>
        readonly BlendDescription blendDescription = new(Blend.BlendFactor, Blend.InverseBlendFactor);

        /// <summary>
        /// Line vertices, one per sample, drawn as line strips.
        /// </summary>
        ID3D11Buffer vertexBuffer;
        /// <summary>
        /// Point quads, six vertices per sample, in the same order as vertexBuffer.
        /// </summary>
        ID3D11Buffer pointsVertexBuffer;
        /// <summary>
        /// Last vertex written at the end of the ring; after a wrap it is written again at index
        /// zero so the strip stays connected across the wrap.
        /// </summary>
        ColoredVertex lastVertexDrawingBuffer;
        /// <summary>
        /// Texture sampled by every point quad; registered with the texture manager and released
        /// through it.
        /// </summary>
        ID3D11Texture2D pointTexture;

        public SignalDrawingDirectXOnePixelLine(ChartSignal signal) : base(signal)
        {
        }

        /// <summary>
        /// Converts new samples into vertices and writes them to the GPU buffers, in one block
        /// without a ring overrun or in two blocks (tail, then head from index zero) with one.
        /// Returns combined SetDataResult flags from each UpdateVertexBuffer call.
        /// </summary>
        protected override SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color, long firstIndexSourceBuffer,
            long numberOfNewSourceBufferItems, long firstIndexSignalBuffer, bool currentStepBufferOverrun, bool signalBufferEndReached, SignalUpdateMode changedReason)
        {
            // Null when no one-pixel buffer was needed or creating it failed; nothing is written
            // then.
            if (vertexBuffer == null) return SetDataResult.BreakOnNotInitialized;

            var setDataResult = SetDataResult.OK;
            var coloredVertices = new List<ColoredVertex>();
            var textureColoredVertices = new List<TextureColorVertex>();
            // When appending, WriteNoOverwrite keeps the data already in the buffer; any other
            // reason rewrites the buffer with WriteDiscard, which drops its earlier contents.
            var mapMode = changedReason == SignalUpdateMode.AppendData ? MapMode.WriteNoOverwrite : MapMode.WriteDiscard;
            // Point quads are built whenever points are styled or single-point mode is on, even if
            // lines are not drawn.
            var updatePointVertexBuffer = Signal.PointStyleInternal != SignalPointStyle.None || Signal.SinglePointModeEnabled;
            
            if (!currentStepBufferOverrun)
            {
                setDataResult = UpdateVertexBuffer(coloredVertices,
                    xBuffer, yBuffer, zBuffer, color, firstIndexSignalBuffer, firstIndexSourceBuffer, numberOfNewSourceBufferItems, 
                    writeZeroIndex: false, signalBufferEndReached, changedReason);

                if (updatePointVertexBuffer)
                {
                    // Quads are built from the vertices just produced, so this must follow
                    // UpdateVertexBuffer.
                    UpdatePointsVertexBuffer(textureColoredVertices, coloredVertices, startIndex: 0);
                }

                DirectXAccess.Map(vertexBuffer, coloredVertices, mapMode, firstIndexSignalBuffer, "UpdateDrawingBuffer");
                if (updatePointVertexBuffer)
                {
                    DirectXAccess.Map(pointsVertexBuffer, textureColoredVertices, mapMode, firstIndexSignalBuffer, "UpdateDrawingBuffer");
                }
            }
            else
            {
                var numberOfVerticesPointsAdded = 0L;
                // write lower index block
                if (firstIndexSignalBuffer > 1)
                {
                    // Number of items from firstIndexSignalBuffer up to BufferSizeSignal
                    // inclusive; e.g. size 100 and first index 95 give 6 items (95..100).
                    // drawingBufferEndReached is true so the last of them is kept in
                    // lastVertexDrawingBuffer.
                    numberOfVerticesPointsAdded = (BufferSizeSignal - firstIndexSignalBuffer) + 1;
                    setDataResult = UpdateVertexBuffer(coloredVertices,
                        xBuffer, yBuffer, zBuffer, color, firstIndexSignalBuffer, firstIndexSourceBuffer, numberOfVerticesPointsAdded,
                        writeZeroIndex: false, drawingBufferEndReached: true, changedReason);

                    DirectXAccess.Map(vertexBuffer, coloredVertices, mapMode, firstIndexSignalBuffer, "UpdateDrawingBuffer");
                    if (updatePointVertexBuffer)
                    {
                        UpdatePointsVertexBuffer(textureColoredVertices, coloredVertices, startIndex: 0);
                        DirectXAccess.Map(pointsVertexBuffer, textureColoredVertices, mapMode, firstIndexSignalBuffer, "UpdateDrawingBuffer");
                    }
                    // Both lists are emptied so the head block below starts from an empty list.
                    coloredVertices.Clear();
                    textureColoredVertices.Clear();
                }

                // write higher index block
                var numberOfNewVerticesToWrite = LastIndexDrawingBuffer + 1;
                // Flags from the tail block are kept by OR. The source index moves past the tail
                // items; writeZeroIndex puts the remembered tail vertex at index zero and the
                // LastIndexDrawingBuffer new samples at 1 and up.
                setDataResult |= UpdateVertexBuffer(coloredVertices,
                    xBuffer, yBuffer, zBuffer, color, firstIndexSignalBuffer: 0, firstIndexSourceBuffer + numberOfVerticesPointsAdded,
                    numberOfNewVerticesToWrite - 1, writeZeroIndex: true, drawingBufferEndReached: false, changedReason);

                // coloredVertices holds only the higher block, which Map writes from index zero.
                DirectXAccess.Map(vertexBuffer, coloredVertices, mapMode, firstIndexSignalBuffer: 0, "UpdateDrawingBuffer");

                if (updatePointVertexBuffer)
                {
                    // we have only 1 point from the lower index buffer part, so we use that point to append the new buffer points from startIndex 1
                    var pointVertexBufferStartIndex = coloredVertices.Count - (coloredVertices.Count - (textureColoredVertices.Count / PointVerticesCount));
                    // The start index works out to textureColoredVertices.Count /
                    // PointVerticesCount, the number of whole points already in the list, so no
                    // vertex is turned into a quad twice. The point buffer is always mapped with
                    // WriteNoOverwrite here.
                    UpdatePointsVertexBuffer(textureColoredVertices, coloredVertices, pointVertexBufferStartIndex);

                    // FirstIndexSignalBuffer is the startIndex in buffer array
                    DirectXAccess.Map(pointsVertexBuffer, textureColoredVertices, MapMode.WriteNoOverwrite, firstIndexSignalBuffer: 0, "UpdateDrawingBuffer");
                }
            }

            return setDataResult;
        }

        /// <summary>
        /// Appends one six-vertex quad per line vertex from startIndex on, centred on the vertex
        /// and sized from the point settings, with texture coordinates spanning the whole point
        /// texture.
        /// </summary>
        private void UpdatePointsVertexBuffer(List<TextureColorVertex> textureColorVertices, List<ColoredVertex> coloredVertices, long startIndex)
        {
            int pointSize = Signal.PointSize;
            var pointStyle = Signal.PointStyle;

            // Single-point mode replaces the configured style with a pixel point whose size is 1
            // or the line width.
            if (Signal.SinglePointModeEnabled)
            {
                pointSize = Signal.UseOnePixelPointForSinglePointMode ? 1 : Signal.LineWidth;
                pointStyle = SignalPointStyle.PixelPoint;
            }

            switch (pointStyle)
            {
                case SignalPointStyle.None:
                case SignalPointStyle.UserDefined:
                    break;
                default:
                    // The same enlargement CreatePointResources applies to the texture, so the
                    // quad matches its texture: a pixel point of size 1 becomes 2 (half-size
                    // offset 1); another style of size 5 becomes 8 (offset 4). None and
                    // UserDefined keep the size unchanged.
                    pointSize = pointStyle == SignalPointStyle.PixelPoint ? pointSize + 1 : pointSize + 3;
                    break;
            }

            float deltaOffset = pointSize / 2.0f;
            // Area fills are drawn with the area colour, so points on them are made fully opaque
            // to stay visible.
            bool forceColorOpcaque = Signal.LineStyle is SignalLineStyle.Area or SignalLineStyle.Area_Staircase;

            for (long i = startIndex; i < coloredVertices.Count; i++)
            {
                ColoredVertex v = coloredVertices[(int)i];
                Color4 pointColor = v.Color;

                // if an area line and point are drawn, the point shall have an 100% opacity
                if (forceColorOpcaque && v.Color.A < 1)
                {
                    pointColor = new Color4(v.Color.ToVector3(), 1);
                }

                // Lower-left corner of the quad; the other corners add deltaOffset to X or Y.
                float startX = v.X - deltaOffset;
                float startY = v.Y - deltaOffset;

                // First triangle: corners (start, start), (start, end), (end, start) with UVs
                // (0,0), (0,1), (1,0).
                var colorVertex = new TextureColorVertex { Z = v.Z, Color = pointColor, X = startX, Y = startY, U = 0, V = 0 };
                textureColorVertices.Add(colorVertex);
                colorVertex.Y = v.Y + deltaOffset;
                colorVertex.U = 0;
                colorVertex.V = 1;
                textureColorVertices.Add(colorVertex);
                colorVertex.X = v.X + deltaOffset;
                colorVertex.Y = startY;
                colorVertex.U = 1;
                colorVertex.V = 0;
                textureColorVertices.Add(colorVertex);

                // Second triangle: (end, start), (start, end), (end, end), reusing two corners of
                // the first so the pair covers the square.
                textureColorVertices.Add(colorVertex);
                colorVertex.X = startX;
                colorVertex.Y = v.Y + deltaOffset;
                colorVertex.U = 0;
                colorVertex.V = 1;
                textureColorVertices.Add(colorVertex);
                colorVertex.X = v.X + deltaOffset;
                colorVertex.Y = v.Y + deltaOffset;
                colorVertex.U = 1;
                colorVertex.V = 1;
                textureColorVertices.Add(colorVertex);
            }
        }

        /// <summary>
        /// Draws the ring range firstIndexSignal..lastIndexSignal; a first index above the last
        /// means the range wraps past the buffer end and is drawn as tail then head.
        /// </summary>
        protected override void DrawLine(long firstIndexSignal, long lastIndexSignal, bool appendLine)
        {
            if (vertexBuffer == null || lastIndexSignal < 0)
            {
                return;
            }

            // The line vertex layout and buffer must be bound before DrawLines issues draw calls;
            // DrawPoints binds its own layout afterwards.
            DirectXAccess.SetInputLayoutPositionColor();
            DirectXAccess.SetVertexBuffer(vertexBuffer, DirectXAccess.SizeofColoredVertex, "DrawLine");

            long appendPointsToDraw = 1;
            long startIndexBlockData = FirstIndexBlockBuffer;
            var drawPoints = false;
            // Lines are drawn here only at width 1, or for area styles regardless of width.
            var drawLines = (Signal.LineStyle != SignalLineStyle.None && Signal.LineWidth == 1) || Signal.LineStyle is SignalLineStyle.Area or SignalLineStyle.Area_Staircase;
            var updatePointVertexBuffer = Signal.PointStyleInternal != SignalPointStyle.None || Signal.SinglePointModeEnabled;

            if (firstIndexSignal > lastIndexSignal)
            {
                // first index step buffer overrun
                var forceDrawingPoints = 0;
                if (appendLine)
                {
                    // Stepping back one vertex makes the new segment start at the last vertex
                    // already drawn; it never goes below zero.
                    firstIndexSignal -= appendPointsToDraw;
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                // Tail count up to BufferSizeSignal inclusive; e.g. size 100, first index 96 gives
                // 5 (96..100).
                var nrOfItemsRelativeStepBuffer = BufferSizeSignal - firstIndexSignal + 1;

                if (drawLines && nrOfItemsRelativeStepBuffer > 1)
                {
                    Log.LineDrawing.Debug("Drawing lines. First step buffer overrun.");
                    // The return value is 1 when the tail's last block ended exactly at its end,
                    // so the head's lines start at index 1 instead of 0; startIndexBlockData
                    // carries on to the next block.
                    forceDrawingPoints = DrawLines(firstIndexSignal, nrOfItemsRelativeStepBuffer, ref startIndexBlockData, ref drawPoints);
                }

                if (updatePointVertexBuffer && nrOfItemsRelativeStepBuffer > 0)
                {
                    DrawPoints(firstIndexSignal, nrOfItemsRelativeStepBuffer);
                }

                if (drawLines && lastIndexSignal >= 1)
                {
                    Log.LineDrawing.Debug("Drawing lines. Second step buffer overrun.");
                    // Head section from forceDrawingPoints to lastIndexSignal inclusive; e.g. last
                    // index 4 with a return of 0 draws 5 vertices from 0.
                    DrawLines(forceDrawingPoints, (lastIndexSignal + 1) - forceDrawingPoints, ref startIndexBlockData, ref drawPoints);
                }

                if (updatePointVertexBuffer && lastIndexSignal >= 0)
                {
                    // Head points are drawn from startIndex 1, as index zero holds the copy of the
                    // tail's last vertex.
                    DrawPoints(startIndex: 1, lastIndexSignal + 1);
                }
            }
            else
            {
                // no step buffer overrun
                if (appendLine)
                {
                    firstIndexSignal -= appendPointsToDraw;
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                // e.g. range 10..20 after the step back gives 11 items; a strip needs at least 2.
                var numberOfItemsRelativeStepBuffer = lastIndexSignal - firstIndexSignal + 1;
                if (drawLines && numberOfItemsRelativeStepBuffer > 1)
                {
                    DrawLines(firstIndexSignal, numberOfItemsRelativeStepBuffer, ref startIndexBlockData, ref drawPoints);
                    Log.LineDrawing.Debug("Drawing lines. No buffer overrun.");
                }
                // drawPoints is set by DrawLines when single-point mode was switched on, so
                // isolated samples still show as points.
                if ((updatePointVertexBuffer || drawPoints) && numberOfItemsRelativeStepBuffer > 0)
                {
                    DrawPoints(firstIndexSignal, numberOfItemsRelativeStepBuffer);
                }
            }
        }

        /// <summary>
        /// Replaces the point texture: releases any old one, then registers either the user image
        /// or a generated texture for the style, and binds it when points are visible.
        /// </summary>
        public override void CreatePointResources(SignalPointStyle pointStyle, int size, bool pointsVisible)
        {
            if (pointTexture != null)
            {
                DirectXAccess.TextureManager.UnRegisterTexture(pointTexture);
                pointTexture = null;
            }

            if (Signal.SinglePointModeEnabled)
            {
                // Single-point mode overrides the passed style and size the same way
                // UpdatePointsVertexBuffer does.
                size = (Signal.UseOnePixelPointForSinglePointMode ? 1 : Signal.LineWidth);
                pointStyle = SignalPointStyle.PixelPoint;
            }

            if (pointStyle != SignalPointStyle.None)
            {
                if (pointStyle == SignalPointStyle.UserDefined)
                {
                    if (Signal.PointImagePath != null)
                    {
                        // Without an image path the texture stays null, and DrawPoints then draws
                        // nothing.
                        pointTexture = DirectXAccess.TextureManager.RegisterTexture(Signal.ChartContainer.ResourceCallback, Signal.PointImagePath);
                    }
                }
                else
                {
                    var textureImageSize = size;
                    // Same enlargement as UpdatePointsVertexBuffer: +1 for a pixel point, +3
                    // otherwise.
                    textureImageSize = pointStyle == SignalPointStyle.PixelPoint ? textureImageSize + 1 : textureImageSize + 3;

                    pointTexture = DirectXAccess.TextureManager.RegisterPointTexture(pointStyle, textureImageSize);
                }

                // Non-premultiplied blending, point-wrap sampling and the texture are bound
                // together so later point draws use them.
                if (pointsVisible)
                {
                    DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied, default, "CreatePointResources");
                    DirectXAccess.SetSampler(SamplerDescription.PointWrap, "CreatePointResources");
                    DirectXAccess.SetShaderResource(pointTexture, "CreatePointResources");
                }
            }
            else
            {
                // No point style: no texture, so DrawPoints returns early.
                pointTexture = null;
            }
        }

        /// <summary>
        /// Rebuilds both vertex buffers after the base buffers, but only when NeedsOnePixelBuffer
        /// holds; otherwise any existing buffers are released.
        /// </summary>
        protected override void CreateVertexBuffer(long bufferSize)
        {
            base.CreateVertexBuffer(bufferSize);

            if (NeedsOnePixelBuffer)
            {
                if (vertexBuffer != null)
                {
                    vertexBuffer.Dispose();
                    vertexBuffer = null;
                }
                if (pointsVertexBuffer != null)
                {
                    pointsVertexBuffer.Dispose();
                    pointsVertexBuffer = null;
                }

                // The buffers are written by the CPU every update. Dynamic usage lets them be bound
                // as vertex buffers and mapped for writing.
                ResourceUsage resourceUsageMode = ResourceUsage.Dynamic;

                // Create dynamic vertex buffer
                var bufferSizeSourceBuffer = bufferSize + NumberOfDrawingBufferOverrunItems;
                // A failed creation is swallowed and leaves the field null, which
                // UpdateDrawingBuffer reports as BreakOnNotInitialized and DrawLine skips.
                try
                {
                    vertexBuffer = DirectXAccess.Device.CreateBuffer((uint)bufferSizeSourceBuffer * DirectXAccess.SizeofColoredVertex,
                        BindFlags.VertexBuffer, resourceUsageMode, CpuAccessFlags.Write, ResourceOptionFlags.None, 0);
                    vertexBuffer.DebugName = "SignalDrawingDirectXOnePixelLine.CreateVertexBuffer.vertexBuffer";
                }
                catch (Exception)
                {
                }

                try
                {
                    // Scales the element count only; each point vertex uses the larger textured
                    // vertex size.
                    bufferSizeSourceBuffer *= PointVerticesCount;
                    pointsVertexBuffer = DirectXAccess.Device.CreateBuffer((uint)bufferSizeSourceBuffer * DirectXAccess.SizeofColoredTexturedVertex,
                            BindFlags.VertexBuffer, resourceUsageMode, CpuAccessFlags.Write, ResourceOptionFlags.None, 0);
                    pointsVertexBuffer.DebugName = "SignalDrawingDirectXOnePixelLine.CreateVertexBuffer.pointsVertexBuffer";
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // One-pixel drawing is not used: both buffers are released so they hold no GPU
                // memory.
                if (vertexBuffer != null)
                {
                    vertexBuffer.Dispose();
                    vertexBuffer = null;
                }
                if (pointsVertexBuffer != null)
                {
                    pointsVertexBuffer.Dispose();
                    pointsVertexBuffer = null;
                }
            }
        }

        /// <summary>
        /// DirectX should free this resources only when used.
        /// Therefore it can also be used in a separate thread.
        /// </summary>
        protected override void DisposeVertexBuffer()
        {
            // Base resources are released first; the null checks make repeated calls do nothing.
            base.DisposeVertexBuffer();

            if (vertexBuffer != null)
            {
                vertexBuffer.Dispose();
                vertexBuffer = null;
            }
            if (pointsVertexBuffer != null)
            {
                pointsVertexBuffer.Dispose();
                pointsVertexBuffer = null;
            }
        }

        protected override void DisposeTexture()
        {
            base.DisposeTexture();

            // The texture manager may already be gone during teardown, so the texture is only
            // released through it while it exists.
            if (pointTexture != null && DirectXAccess.TextureManager != null)
            {
                DirectXAccess.TextureManager.UnRegisterTexture(pointTexture);
                pointTexture = null;
            }
        }

        public override void CheckLineResources()
        {
            // In resource-saving mode no buffers are created here.
            if (SaveResourcesMode)
            {
                return;
            }

            // Each call disposes and recreates the one-pixel buffers when they are needed, so
            // calling it again resets their contents.
            CreateVertexBuffer(BufferSizeSignal);
        }

        public override System.Drawing.Bitmap GetPointStyleBitmap()
        {
            System.Drawing.Bitmap bmp = null;
            // Returns null when no point texture exists, e.g. style None or a user style without
            // an image.
            if (pointTexture != null)
            {
                bmp = DXUtils.BitmapFromTexture(DirectXAccess, pointTexture);
            }

            return bmp;
        }

        /// <summary>
        /// Derived classes can return false to skip the min/max, mean and deviation work in
        /// UpdateVertexBuffer.
        /// </summary>
        protected virtual bool StatisticCalculationNecessary { get => true; }

        #region Print

        /// <summary>
        /// Calls to this method are compiled only when the DATA_LOGGING symbol is defined. It reads
        /// the line buffer back from the GPU and logs all vertices, the current window, the newest
        /// samples and block start markers as separate series.
        /// </summary>
        [System.Diagnostics.Conditional("DATA_LOGGING")]
        void DataLogAddDrawingBuffer(double xAxisMin, double xFactor, double xOffset, double yAxisMin, double yFactor, double yOffset)
        {
            if (!Signal.DataLoggingEnabled || vertexBuffer == null)
            {
                return;
            }

            DataLogWriter dataLog = Signal.DataLogger;
            if (dataLog == null)
            {
                return;
            }

            // Capacity of the line buffer in vertices, from its byte width.
            var bufferSizeVertexBuffer = vertexBuffer.Description.ByteWidth / DirectXAccess.SizeofColoredVertex;

            bool drawingBufferOverrun = false;
            long numberOfElements = LastIndexDrawingBuffer - FirstIndexDrawingBuffer + 1;
            // A wrapped window adds the capacity; e.g. capacity 100, first 90, last 5 gives 5 - 90
            // + 1 + 100 = 16 elements.
            if (FirstIndexDrawingBuffer > LastIndexDrawingBuffer)
            {
                drawingBufferOverrun = true;
                numberOfElements += bufferSizeVertexBuffer;
            }

            bool newDrawingBufferOverrun = false;
            long numberOfNewElements = LastIndexDrawingBuffer - FirstNewIndexDrawingBuffer + 1;
            if (FirstNewIndexDrawingBuffer > LastIndexDrawingBuffer)
            {
                newDrawingBufferOverrun = true;
                numberOfNewElements += bufferSizeVertexBuffer;
            }

            int xPosition = 0;
            int xPositionNew = 0;
            var allXPositions = new double[bufferSizeVertexBuffer];
            var allYPositions = new double[bufferSizeVertexBuffer];
            var xPositions = new double[numberOfElements];
            var yPositions = new double[numberOfElements];
            double[] newXPositions = null;
            double[] newYPositions = null;
            // A separate series for new elements is built only when it differs in length from the
            // whole window.
            if ((numberOfElements != numberOfNewElements))
            {
                newXPositions = new double[numberOfNewElements];
                newYPositions = new double[numberOfNewElements];
            }

            ColoredVertex[] allVertsArray = new ColoredVertex[bufferSizeVertexBuffer];
            try
            {
                // A dynamic buffer can't be read by the CPU, so it is copied into a staging buffer
                // and that copy is mapped for reading. If this fails, allVertsArray stays the
                // zero-filled array.
                using var stagingBuffer = DirectXAccess.Device.CreateBuffer(vertexBuffer.Description.ByteWidth,
                    BindFlags.None, ResourceUsage.Staging, CpuAccessFlags.Read, ResourceOptionFlags.None, 0);
                DirectXAccess.DeviceContext.CopyResource(stagingBuffer, vertexBuffer);
                allVertsArray = DirectXAccess.DeviceContext.Map(stagingBuffer, MapMode.Read).AsSpan<ColoredVertex>(stagingBuffer).ToArray();
                DirectXAccess.DeviceContext.Unmap(stagingBuffer);
            }
            catch (Exception)
            {
                if (vertexBuffer != null)
                {
                    DirectXAccess.DeviceContext.Unmap(vertexBuffer);
                }
            }

            for (int i = 0; i < allXPositions.Length; i++)
            {
                if (dataLog.ConvertToAxisCoordinates)
                {
                    // Inverts the linear screen mapping: (screen - offset) / factor + axis
                    // minimum.
                    allXPositions[i] = ((allVertsArray[i].X - xOffset) / xFactor) + xAxisMin;
                    allYPositions[i] = ((allVertsArray[i].Y - yOffset) / yFactor) + yAxisMin;
                }
                else
                {
                    allXPositions[i] = allVertsArray[i].X;
                    allYPositions[i] = allVertsArray[i].Y;
                }

                if (drawingBufferOverrun)
                {
                    // For a wrapped window an index belongs to it if it is in the head (0..last)
                    // or in the tail (first..end).
                    if (i >= 0 && i <= LastIndexDrawingBuffer || i >= FirstIndexDrawingBuffer && i < allXPositions.Length)
                    {
                        xPositions[xPosition] = allXPositions[i];
                        yPositions[xPosition++] = allYPositions[i];
                    }
                }
                else if (i >= FirstIndexDrawingBuffer && i <= LastIndexDrawingBuffer)
                {
                    xPositions[xPosition] = allXPositions[i];
                    yPositions[xPosition++] = allYPositions[i];
                }

                if (newXPositions != null)
                {
                    if (newDrawingBufferOverrun)
                    {
                        if (i >= 0 && i <= LastIndexDrawingBuffer || i >= FirstNewIndexDrawingBuffer && i < allXPositions.Length)
                        {
                            newXPositions[xPositionNew] = allXPositions[i];
                            newYPositions[xPositionNew++] = allYPositions[i];
                        }
                    }
                    else if (i >= FirstNewIndexDrawingBuffer && i <= LastIndexDrawingBuffer)
                    {
                        newXPositions[xPositionNew] = allXPositions[i];
                        newYPositions[xPositionNew++] = allYPositions[i];
                    }
                }
            }

            // Colour and point size tell the three series apart in the log: all vertices large,
            // the window medium, new samples small.
            dataLog.AddData(allXPositions, allYPositions, "Blue", SignalPointStyle.Point, 8, SignalLineStyle.None);
            dataLog.AddData(xPositions, yPositions, "Red", SignalPointStyle.Point, 6, SignalLineStyle.Direct);
            if (newXPositions != null)
            {
                dataLog.AddData(newXPositions, newYPositions, "Yellow", SignalPointStyle.Point, 4, SignalLineStyle.Direct);
            }

            var sourceBufferAdapter = Signal.SourceBufferAdapter;
            if (sourceBufferAdapter.DataBlockAccess?.HasBlockInfos == true)
            {
                if (BlockBuffer == null || LastIndexBlockBuffer < 0)
                {
                    dataLog.AddTextInfo("No data blocks.");
                    return;
                }

                long numberOfBlockLines = LastIndexBlockBuffer - FirstIndexBlockBuffer + 1;
                long firstBlockIndex = FirstIndexBlockBuffer;
                var xBlockPositions = new double[numberOfBlockLines];
                var yBlockPositions = new double[numberOfBlockLines];
                for (int i = 0; i < numberOfBlockLines; i++)
                {
                    // Block entries are taken modulo BufferSizeSignalComplete to give a position
                    // in the vertex ring.
                    xBlockPositions[i] = allXPositions[BlockBuffer[firstBlockIndex] % BufferSizeSignalComplete];
                    yBlockPositions[i] = allYPositions[BlockBuffer[firstBlockIndex] % BufferSizeSignalComplete];
                    firstBlockIndex += 1;
                }
                dataLog.AddTextInfo("NumberOfLines:", numberOfBlockLines);
                dataLog.AddTextInfo("FirstBlockIndex:", FirstIndexBlockBuffer);
                dataLog.AddTextInfo("LastBlockIndex:", LastIndexBlockBuffer);
                dataLog.AddData(xBlockPositions, yBlockPositions, "Yellow", SignalPointStyle.Diamond, 8, SignalLineStyle.None);
            }
        }

        #endregion

        /// <summary>
        /// Converts source samples into screen vertices appended to vertsStream, records each
        /// drawing index's source index in MappingBuffer, and updates signal statistics. The source
        /// buffer is treated as a ring of yBuffer.Length items.
        /// </summary>
        SetDataResult UpdateVertexBuffer(List<ColoredVertex> vertsStream, double[] xBuffer, double[] yBuffer, double[] zBuffer,
            int[] color, long firstIndexSignalBuffer, long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, bool writeZeroIndex, 
            bool drawingBufferEndReached, SignalUpdateMode changedReason)
        {
            Log.LineDrawing.Debug($"UpdateVertexBuffer: FirstIndexSignalBuffer: {firstIndexSignalBuffer}, FirstIndexSourceBuffer {firstIndexSourceBuffer}, NumberOfItems: {numberOfNewSourceBufferItems}");

            SetDataResult setDataResult = SetDataResult.OK;
            ColoredVertex coloredVertex = new();
            var yBufferLength = yBuffer.Length;
            // Last source index inclusive; it may pass the buffer end and is wrapped inside the
            // loop.
            var lastIndex = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;

            var yAxisMin = Signal.YAxis.MinValue;
            var yAxisFactor = Signal.XAxis.XFactor;
            var yAxisOffset = Signal.XAxis.XOffset;
            var xAxisMin = Signal.XAxis.MinValue;
            var xAxisFactor = Signal.YAxis.YFactor;
            var xAxisOffset = Signal.YAxis.YOffset;
            var xValueOffset = Signal.XConversionOffset;
            var xValueFactor = Signal.XConversionFactor;
            var yValueOffset = Signal.YConversionOffset;
            var yValueFactor = Signal.YConversionFactor;
            var minStatXValue = Signal.Statistics.XMin;
            var maxStatXValue = Signal.Statistics.XMax;
            var minStatYValue = Signal.Statistics.YMin;
            var maxStatYValue = Signal.Statistics.YMax;
            bool statisticYLimitExceeded = false;
            bool statisticXLimitExceeded = false;
            // X statistics are skipped when only the x scaling changed, and y statistics when only
            // the y scaling changed, as no new data arrived then.
            var sourceBufferChanged = changedReason != SignalUpdateMode.XAxisScalingChanged;
            var xAxisScalingEnabled = sourceBufferChanged && Signal.XAxisScalingEnabled;
            var yAxisScalingEnabled = changedReason != SignalUpdateMode.YAxisScalingChanged;
            // Mean and deviation are not computed in animation mode.
            var statisticCalculationColorValues = !Signal.AnimationModeEnabled && (Signal.Statistics.CalculateMeanValueEnabled || Signal.Statistics.CalculateStandardDeviationEnabled);
            var statisticCalculationStandardDeviation = !Signal.AnimationModeEnabled && Signal.Statistics.CalculateStandardDeviationEnabled;
            var forceColorOpacity = Signal.LineStyle == SignalLineStyle.Area || Signal.LineStyle == SignalLineStyle.Area_Staircase;
            var lineStyleAreaColorArgb = forceColorOpacity ? Signal.LineColorAreaLineStyleInternal.ToArgb() : Signal.ColorInternal.ToArgb();
            var signalColor = Signal.SignalColor;
            // A calculated per-value colour is used only for non-area styles; area styles always
            // use the area line colour.
            var useSignalColor = signalColor.NeedsCalculatedColor && !forceColorOpacity;
            var mappingBuffer = MappingBuffer;
            double totalYValueMean = 0.0;
            // NaN or infinite y values abort the update only when the signal is not flagged as
            // containing invalid values.
            var validDataRequired = !Signal.InvalideValuesExists;
            var xAxisLogarithmicScale = Signal.XAxis.LogarithmicScale;
            var yAxisLogarithmicScale = Signal.YAxis.LogarithmicScale;
            var referenceXAxisValue = xAxisMin;
            // With scroll translation, x positions are taken relative to the value at the last
            // sync instead of the axis minimum.
            if (Signal.XAxis.DataRangeManager.ScrollTranslationEnabled)
            {
                referenceXAxisValue = XAxisReferenceValueLastSync;
            }

            // After a wrap, index zero repeats the tail's last vertex, and the new samples start
            // at index 1.
            if (writeZeroIndex)
            {
                coloredVertex = lastVertexDrawingBuffer;
                vertsStream.Add(coloredVertex);
                firstIndexSignalBuffer += 1;
            }

            // Set after the carried vertex is added so the new vertices get the current colour and
            // depth.
            coloredVertex.ColorInt = lineStyleAreaColorArgb;
            coloredVertex.Z = Signal.ZPosition;
            for (long sourceBufferIndex = firstIndexSourceBuffer; sourceBufferIndex <= lastIndex; sourceBufferIndex++)
            {
                // e.g. length 1000, first index 998, 5 items: at 1000 the index becomes 0 and the
                // last index 2, and the first index becomes -2, which the deviation step below
                // restores.
                if (sourceBufferIndex >= yBufferLength)
                {
                    // Exceeding buffer limit, make sure that the element access must not exceed the yBufferLength.
                    sourceBufferIndex -= yBufferLength;
                    firstIndexSourceBuffer -= yBufferLength;
                    lastIndex -= yBufferLength;
                }

                var yValue = yBuffer[sourceBufferIndex] * yValueFactor + yValueOffset;
                var xValue = xBuffer[sourceBufferIndex] * xValueFactor + xValueOffset;

                if (validDataRequired && (double.IsNaN(yValue) || double.IsInfinity(yValue)))
                {
                    // Returns at once; vertices and mapping entries already written by this call
                    // remain.
                    return SetDataResult.InvalidNumber;
                }

                if (StatisticCalculationNecessary)
                {
                    // Min/max start from the stored statistics, so the flags mark only values
                    // beyond the known extremes.
                    if (xAxisScalingEnabled)
                    {
                        if (xValue < minStatXValue)
                        {
                            minStatXValue = xValue;
                            statisticXLimitExceeded = true;
                        }
                        if (xValue > maxStatXValue)
                        {
                            maxStatXValue = xValue;
                            statisticXLimitExceeded = true;
                        }
                    }

                    if (yAxisScalingEnabled)
                    {
                        if (yValue < minStatYValue)
                        {
                            minStatYValue = yValue;
                            statisticYLimitExceeded = true;
                        }
                        if (yValue > maxStatYValue)
                        {
                            maxStatYValue = yValue;
                            statisticYLimitExceeded = true;
                        }
                    }

                    if (statisticCalculationColorValues)
                    {
                        totalYValueMean += yValue;
                    }
                }

                if (xAxisLogarithmicScale)
                {
                    // Logarithmic axis: position is log10(value / axis minimum) times the factor
                    // plus the offset; e.g. value 100 and minimum 10 give 1 times the factor plus
                    // the offset.
                    coloredVertex.X = (float)((Math.Log10(xValue / xAxisMin) * yAxisFactor) + yAxisOffset);
                }
                else
                {
                    coloredVertex.X = (float)(((xValue - referenceXAxisValue) * yAxisFactor) + yAxisOffset);
                }

                if (yAxisLogarithmicScale)
                {
                    coloredVertex.Y = (float)((Math.Log10(yValue / yAxisMin) * xAxisFactor) + xAxisOffset);
                }
                else
                {
                    // e.g. y 5, minimum 0, factor 10, offset 2 gives 52.
                    coloredVertex.Y = (float)((yValue - yAxisMin) * xAxisFactor + xAxisOffset);
                }

                if (useSignalColor)
                {
                    // retrieve calculated color
                    coloredVertex.ColorInt = signalColor.GetColorInternal(yValue).ToArgb();
                }

                // Links each drawing index to the source sample it came from.
                mappingBuffer[firstIndexSignalBuffer++] = sourceBufferIndex;

                vertsStream.Add(coloredVertex);
            }

            // Only the tail block remembers its last vertex for the next wrap.
            if (drawingBufferEndReached)
            {
                lastVertexDrawingBuffer = coloredVertex;
            }

            // Flags tell the caller that data lies outside the current axis range.
            if ((statisticYLimitExceeded && minStatYValue < yAxisMin) || maxStatYValue > Signal.YAxis.MaxValue)
            {
                setDataResult |= SetDataResult.YDataLimitExceeded;
            }
            if ((statisticXLimitExceeded && minStatXValue < xAxisMin) || maxStatXValue > Signal.XAxis.MaxValue)
            {
                setDataResult |= SetDataResult.XDataLimitExceeded;
            }

            if (StatisticCalculationNecessary)
            {
                if ((xAxisScalingEnabled || yAxisScalingEnabled) &&
                    !Signal.Statistics.AddExtremeValues(minStatXValue, maxStatXValue, minStatYValue, maxStatYValue))
                {
                    // Replaces any flags set above when the statistics reject the extremes.
                    setDataResult = SetDataResult.DoubleLimitExceeded;
                }

                if (statisticCalculationColorValues)
                {
                    // The mean covers only the samples of this call.
                    Signal.Statistics.YMeanValue = totalYValueMean / numberOfNewSourceBufferItems;
                }

                if (statisticCalculationStandardDeviation)
                {
                    // Undoes the wrap made in the loop, so the deviation gets the original,
                    // possibly end-passing range.
                    if (firstIndexSourceBuffer < 0)
                    {
                        firstIndexSourceBuffer += yBufferLength;
                        lastIndex += yBufferLength;
                    }

                    Signal.Statistics.CalculateStandardDeviation(firstIndexSourceBuffer, lastIndex, yBuffer, yBufferLength, yValueOffset, yValueFactor);
                }
            }

            return setDataResult;
        }

        /// <summary>
        /// True when points, single-point mode, width-1 direct or staircase lines, or a visible
        /// area line colour need the one-pixel buffers.
        /// </summary>
        bool NeedsOnePixelBuffer
        {
            get
            {
                bool needsOnePixelBuffer = Signal.PointStyleInternal != SignalPointStyle.None ||
                    (Signal.LineStyle == SignalLineStyle.Direct && Signal.LineWidth == 1) ||
                    Signal.SinglePointModeEnabled || 
                    (Signal.LineStyle == SignalLineStyle.Staircase && Signal.LineWidth == 1);

                if (!needsOnePixelBuffer)
                {
                    // An area style needs them only if its line colour has some opacity.
                    needsOnePixelBuffer = Signal.LineStyle is SignalLineStyle.Area or SignalLineStyle.Area_Staircase && 
                                          Signal.LineColorAreaLineStyleInternal.A > 0;
                }

                return needsOnePixelBuffer;
            }
        }

        /// <summary>
        /// Draws numberOfItems point quads from the point buffer starting at point startIndex,
        /// creating the texture first if needed.
        /// </summary>
        void DrawPoints(long startIndex, long numberOfItems)
        {
            // The texture is created on demand; if it still can't be made, nothing is drawn.
            if (pointTexture == null)
            {
                CreatePointResources(Signal.PointStyleInternal, Signal.PointSize, Signal.PointsVisible);
            }
            if (pointTexture == null)
            {
                return;
            }

            bool blendingSet = false;
            // Semi-transparent signal colours are blended by a constant factor; e.g. alpha 102
            // gives 0.4, mixing 40% point with 60% background.
            if (Signal.ColorInternal.A < 150)
            {
                var blendFactor = new Color4(Signal.ColorInternal.A / 255.0f);
                DirectXAccess.SetBlendState(blendDescription, blendFactor, "DrawPoints");
                blendingSet = true;
            }

            DirectXAccess.SetInputLayoutPositionColorTexture();
            DirectXAccess.SetVertexBuffer(pointsVertexBuffer, DirectXAccess.SizeofColoredTexturedVertex, "DrawPoints");
            DirectXAccess.SetSampler(SamplerDescription.PointWrap, "DrawPoints");
            DirectXAccess.SetShaderResource(pointTexture, "DrawPoints");
            
            // the first point has only 3 vertices, therfore we need to jump it for each other point (otherwise we get a wrong result)
            long indexStart = 0;
            // e.g. startIndex 1 gives vertex offset 1 and startIndex 3 gives 13.
            if (startIndex > 0)
            {
                indexStart = ((startIndex - 1) * PointVerticesCount) + 1;
            }

            DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.TriangleList, "DrawPoints");
            // Six vertices per point, as a triangle list.
            DirectXAccess.Draw((uint)(numberOfItems * PointVerticesCount), (uint)indexStart, "DrawPoints");

            if (blendingSet)
            {
                DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied, new Color4(), "DrawPoints"); // old default state
            }
        }

        /// <summary>
        /// Draws the range as line strips, split at the block boundaries in BlockBuffer so separate
        /// data blocks are not joined. Advances startIndexBlockData by ref for the next call and
        /// returns 1 when the last block ended exactly at the range end, else 0.
        /// </summary>
        int DrawLines(long startIndex, long numberOfItems, ref long startIndexBlockData, ref bool forceDrawingPoints)
        {
            bool singlePointModeSwitched = false;
            var forceDrawingPointsCount = 0;
            // Without block information the whole range is one strip.
            if (BlockBuffer == null || LastIndexBlockBuffer < 0)
            {
                DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip, "DrawLines");
                DirectXAccess.Draw((uint)numberOfItems, (uint)startIndex, "DrawLines");
                Log.LineDrawing.Debug($"Drawing Line: {startIndex} ... {startIndex + numberOfItems}");
            }
            // draw lines considering data blocks
            else
            {
                long endIndex = (startIndex + numberOfItems) - 1;
                bool beginningReached = false;
                // Blocks still to visit, from the ref index to the last stored block.
                long numberOfDrawingLineBlocks = (LastIndexBlockBuffer - startIndexBlockData) + 1;
                long lineBlockStartIndex = startIndex;
                long lineBlockEndIndex = 0;
                if (startIndexBlockData <= LastIndexBlockBuffer)
                {
                    // A block entry is the ring position where the current block ends.
                    lineBlockEndIndex = BlockBuffer[startIndexBlockData] % BufferSizeSignalComplete;
                }
                else if (endIndex - lineBlockStartIndex > 0)
                {
                    // draw line till buffer end and ignore blocks
                    DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip, "DrawLines");
                    // This passes the inclusive count from start to endIndex, the same as the
                    // strip drawn further down.
                    DirectXAccess.Draw((uint)(endIndex - lineBlockStartIndex + 1), (uint)lineBlockStartIndex, "DrawLines");
                    Log.LineDrawing.Debug($"Drawing line block limited to buffer end: {startIndex} ... {endIndex}");
                    return 0;
                }

                // A block end before the start has wrapped; the strip is clamped to the range end
                // and the loop stops after it.
                if (lineBlockEndIndex < lineBlockStartIndex)
                {
                    lineBlockEndIndex = endIndex;
                    beginningReached = true;
                }

                // e.g. range 10..20 with block ends 14 and 20 draws 10..14, then 15..20, then
                // returns 1 as the next start is 21.
                for (int i = 0; i < numberOfDrawingLineBlocks; i++)
                {
                    if (lineBlockEndIndex - lineBlockStartIndex > 0)
                    {
                        DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip, "DrawLines");
                        DirectXAccess.Draw((uint)(lineBlockEndIndex - lineBlockStartIndex + 1), (uint)lineBlockStartIndex, "DrawLines");
                        Log.LineDrawing.Debug($"Drawing line block: {lineBlockStartIndex} ... {lineBlockEndIndex}");
                    }
                    else if (!singlePointModeSwitched && lineBlockStartIndex != startIndex && lineBlockEndIndex != endIndex)
                    {
                        // A one-vertex block strictly inside the range can't form a line, so
                        // single-point mode is requested to show it as a point.
                        singlePointModeSwitched = true;
                    }

                    // After drawing a clamped, wrapped block there is nothing more in this range.
                    if (beginningReached)
                    {
                        return 0;
                    }

                    // block end reached
                    lineBlockStartIndex = lineBlockEndIndex + 1;
                    // The next block would start after the range; drawing continues in the next
                    // call.
                    if (lineBlockStartIndex > endIndex)
                    {
                        // blockEndIndex-blockStartIndex increases by 1 sample on next buffer update
                        if (lineBlockStartIndex == endIndex + 1)
                        {
                            // The next strip starts at index 1, as index 0 holds the vertex
                            // carried over from the tail.
                            startIndexBlockData++;
                            forceDrawingPointsCount = 1; // only 1 point for next line update is considered, no need to draw any points
                        }

                        // Single-point mode is switched on or off only if the signal allows it;
                        // forceDrawingPoints makes DrawLine draw points.
                        if (Signal.AllowSinglePointMode)
                        {
                            Signal.SinglePointModeEnabled = singlePointModeSwitched;
                            forceDrawingPoints = singlePointModeSwitched;
                        }

                        return forceDrawingPointsCount;
                    }

                    startIndexBlockData++;
                    // More blocks follow: take the next block end; on the last block the rest of
                    // the range is drawn as one strip.
                    if (i < numberOfDrawingLineBlocks - 1)
                    {
                        lineBlockEndIndex = BlockBuffer[startIndexBlockData] % BufferSizeSignalComplete;
                    }
                    else
                    {
                        lineBlockEndIndex = endIndex;
                        if (endIndex - lineBlockStartIndex > 0)
                        {
                            // as there are no more start indices considered, draw till end buffer
                            DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineStrip, "DrawLines");
                            DirectXAccess.Draw((uint)(lineBlockEndIndex - lineBlockStartIndex + 1), (uint)lineBlockStartIndex, "DrawLines");
                            Log.LineDrawing.Debug($"Drawing line block limited to buffer end. {lineBlockStartIndex} ... {lineBlockEndIndex}");
                        }

                        if (Signal.AllowSinglePointMode)
                        {
                            Signal.SinglePointModeEnabled = singlePointModeSwitched;
                            forceDrawingPoints = singlePointModeSwitched;
                        }
                        break;
                    }

                    // Next block end wrapped past the ring end: clamp to the range end and stop
                    // after drawing it.
                    if (lineBlockEndIndex < lineBlockStartIndex)
                    {
                        // block end limited by buffer end
                        lineBlockEndIndex = endIndex;
                        beginningReached = true;
                    }
                }
            }

            // Reached also without block data, where single-point mode is switched off again.
            if (Signal.AllowSinglePointMode)
            {
                Signal.SinglePointModeEnabled = singlePointModeSwitched;
                forceDrawingPoints = singlePointModeSwitched;
            }

            return forceDrawingPointsCount;
        }
    }
}
