/*
 * Draws a chart signal as wide lines or filled bars using Direct3D 11 triangle strips, where each
 * signal item takes two consecutive vertices in a dynamic vertex buffer.
 * SignalDrawingDirectXTriangle owns that buffer. CreateVertexBuffer and CheckLineResources
 * allocate it only when the line style or width calls for triangles. DrawLine issues
 * triangle-strip draws over the item range, splitting it at a wrap-around of the ring buffer and
 * at recorded block boundaries, and then hands over to the base one-pixel-line drawing.
 * SignalDrawingDirectXTriangleBar fills the buffer: each source sample becomes a top vertex at the
 * data value and a bottom vertex at the baseline, written at vertex offset twice the signal index,
 * in one or two mapped writes depending on whether the ring wrapped. The last top/bottom pair
 * written at the buffer end is kept between calls, so a write that restarts at index zero can
 * begin with that pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Vortice.Direct3D11;
using Vortice.Direct3D;
using Vortice.DXGI;
using Vortice.Mathematics;
using System.Numerics;
using System.Diagnostics;
using SharpGen.Runtime;

namespace torneTec.Visualization.Instruments.PlotChart
{
#nullable enable

    // ===========================================================================
    // SignalDrawingDirectXTriangle class
    // ===========================================================================
    /// <summary>
    /// The SignalDrawing object - Triangles method, optimized DirectX version
    /// </summary>
    public class SignalDrawingDirectXTriangle : SignalDrawingDirectXOnePixelLine
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalDrawingDirectXTriangle"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        public SignalDrawingDirectXTriangle(ChartSignal signal) :
            base(signal)
        {
        }


        // -----------------------------------------------------------------------
        // Private data
        // -----------------------------------------------------------------------

        // DirectX access values
        protected ID3D11Buffer VertexBufferLine { get; set; }                      // Vertex buffer object for draw lines

        #region ---- Drawing Buffer overrun stuff ----
        // Drawing Buffer overrun support
        protected ColoredVertex LastVertexTopDrawingBuffer { get; set; }
        /// <summary>
        /// Together with the top vertex above, holds the last pair UpdateVertexBuffer produced when
        /// drawingBufferEndReached was true. A later call with writeZeroIndex puts this pair at
        /// vertices 0 and 1, so the strip after a wrap starts where the old end stopped.
        /// </summary>
        protected ColoredVertex LastVertexBottomDrawingBuffer { get; set; }
        #endregion ---- Drawing Buffer overrun stuff ----


        // -----------------------------------------------------------------------
        // protected methods
        // -----------------------------------------------------------------------

        /// <summary>
        /// Draw the line
        /// </summary>
        protected override void DrawLine(long firstIndexSignal, long lastIndexSignal, bool appendLine)
        {
            // With no triangle buffer (thin line style, or a failed allocation) the method returns
            // before the base line drawing is reached. A negative last index means there are no
            // items to draw.
            if (VertexBufferLine == null || lastIndexSignal < 0)
            {
                return;
            }

            bool singlePointModeEnabled = false;
            // Number of items the start moves back when appending in the non-wrapped case; the
            // wrapped case below uses the same value as a literal.
            int singlePointOffset = 2;

            // Input layout and vertex buffer (with the colored-vertex stride) must be bound before
            // any Draw call below, because every draw reads from VertexBufferLine.
            DirectXAccess.SetInputLayoutPositionColor();

            DirectXAccess.SetVertexBuffer(VertexBufferLine, DirectXAccess.SizeofColoredVertex, "DrawLine");

            // A first index above the last index means the valid range wraps past the end of the
            // ring buffer. It is drawn as two separate strips: first to the buffer end, then 0 up
            // to last.
            if (firstIndexSignal > lastIndexSignal)
            {
                // "wrap-around": < n - first > is drawn first, and then <last>
                // change because of appendLine
                if (appendLine)
                {
                    firstIndexSignal -= 2;                  // draw one more vertex before to be connected
                    // Clamping keeps the start vertex offset from going negative when the range
                    // begins near item 0.
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                // Each item owns two vertices, so both the vertex count and the start vertex are
                // doubled. Example: BufferSizeSignal 1000 and first 990 give count 10, so 20
                // vertices are drawn starting at vertex 1980.
                long count = BufferSizeSignal - firstIndexSignal;
                if (count > 0)
                {
                    DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleStrip, "DrawLine");

                    DirectXAccess.Draw((uint)count * 2, (uint)firstIndexSignal * 2, "DrawLine");
                }
                // The second strip starts at vertex 0 and draws 2*lastIndexSignal vertices. When
                // last is 0 this strip is skipped.
                if (lastIndexSignal > 0)
                {
                    DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleStrip, "DrawLine");

                    DirectXAccess.Draw((uint)lastIndexSignal * 2, 0, "DrawLine");
                }
            }
            else
            {
                // < last - first >
                long count = lastIndexSignal - firstIndexSignal;
                // A count of 0 means first equals last, so nothing is drawn in this branch.
                if (count > 0)
                {
                    if (appendLine)
                    {
                        firstIndexSignal -= singlePointOffset;          // draw one more point before to be connected
                        if (firstIndexSignal < 0)
                        {
                            firstIndexSignal = 0;
                        }
                    }
                    // With no block boundaries, one strip covers items first through last
                    // inclusive, hence count + 1. Example: first 10, last 20 gives count 10, so 22
                    // vertices are drawn from vertex 20.
                    if (BlockBuffer == null || LastIndexBlockBuffer < 0)
                    {
                        DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleStrip, "DrawLine");

                        DirectXAccess.Draw((uint)(count + 1) * 2, (uint)(firstIndexSignal * 2) , "DrawLine");
                    }
                    else
                    {
                        // there are data blocks
                        long maxBlocks = LastIndexBlockBuffer - FirstIndexBlockBuffer + 1;
                        // BlockBuffer entries from FirstIndexBlockBuffer to LastIndexBlockBuffer
                        // hold item indices where a strip ends. Each piece is a separate Draw, so
                        // no triangles join neighbouring blocks. Every end is capped at
                        // LastIndexDrawingBuffer.
                        long fromIndex = firstIndexSignal;
                        long toIndex = Math.Min(LastIndexDrawingBuffer, BlockBuffer[FirstIndexBlockBuffer]);
                        for (int i = 0; i < maxBlocks; ++i)
                        {
                            // draw lines from fromIndex to toIndex
                            if (toIndex - fromIndex > 0)
                            {
                                DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleStrip, "DrawLine");

                                // Draws items fromIndex through toIndex inclusive. Example:
                                // fromIndex 5, toIndex 12 gives 16 vertices starting at vertex 10.
                                DirectXAccess.Draw((uint)(toIndex - fromIndex + 1) * 2, (uint)fromIndex * 2, "DrawLine");
                            }
                            else
                            {
                                // A piece of one item or none has no width as a strip. The flag is
                                // collected here and passed to the signal after all draws.
                                singlePointModeEnabled = true;  // WORKAROUND for the Direct3D11 bug - no lines visible for single points
                            }

                            // set new line positions
                            fromIndex = toIndex + 1;
                            // The next piece starts one item after the previous end and runs to
                            // the next block entry, again capped at LastIndexDrawingBuffer.
                            toIndex = Math.Min(LastIndexDrawingBuffer, BlockBuffer[FirstIndexBlockBuffer + i + 1]);
                        }
                        // Items after the last block boundary are drawn up to but not including
                        // LastIndexDrawingBuffer. Example: fromIndex 50 and LastIndexDrawingBuffer
                        // 60 give 20 vertices starting at vertex 100.
                        if (fromIndex < LastIndexDrawingBuffer)
                        {
                            // draw rest
                            DirectXAccess.SetPrimitiveTopology(Vortice.Direct3D.PrimitiveTopology.TriangleStrip, "DrawLine");

                            DirectXAccess.Draw((uint)(LastIndexDrawingBuffer - fromIndex) * 2, (uint)fromIndex * 2, "DrawLine");
                        }
                    }
                }
            }
            // The flag is written on every call, so it falls back to false unless a single-item
            // piece occurred in this draw.
            Signal.SinglePointModeEnabled = singlePointModeEnabled;

            // The base drawing runs after the triangle strips and receives firstIndexSignal as
            // possibly moved back by appendLine.
            base.DrawLine(firstIndexSignal, lastIndexSignal, appendLine);
        }


        /// <summary>
        /// Create the vertex buffer for drawing
        /// </summary>
        /// <param name="bufferSize">Size of the buffer.</param>
        protected override void CreateVertexBuffer(long bufferSize)
        {
            // The base class builds its own buffers first; this override only adds the triangle
            // buffer.
            base.CreateVertexBuffer(bufferSize);

            // Only wide styles need the triangle buffer; otherwise the else branch releases any
            // buffer left from an earlier style.
            if (NeedsTriangleBuffer)
            {
                // The old buffer is released before a new one, possibly of a different size,
                // replaces it.
                if (VertexBufferLine != null)
                {
                    VertexBufferLine.Dispose();
                    VertexBufferLine = null;
                }
                // If creation throws, the exception is swallowed and VertexBufferLine stays null.
                // DrawLine and UpdateDrawingBuffer treat null as not initialized.
                try
                {
                    // Dynamic usage lets the buffer be mapped for writing with discard or
                    // no-overwrite.
                    ResourceUsage resourceUsage = ResourceUsage.Dynamic;

                    // Two vertices per item, with the overrun items added as reserve. Example:
                    // bufferSize 1000 and 10 overrun items give 2020 vertices; the byte size then
                    // multiplies this by SizeofColoredVertex.
                    long vertexBufferSize = (bufferSize + NumberOfDrawingBufferOverrunItems) * 2;

                    // The CPU can write the buffer but not read it back, which is why the logging
                    // method below copies it to a staging buffer.
                    VertexBufferLine = DirectXAccess.Device.CreateBuffer(
                             (uint)vertexBufferSize * DirectXAccess.SizeofColoredVertex,    // byte size
                             BindFlags.VertexBuffer,
                             resourceUsage,
                             CpuAccessFlags.Write,
                             ResourceOptionFlags.None,
                             0);                                                // structure byte stride
                    // The debug name labels the buffer in graphics debugging tools.
                    VertexBufferLine.DebugName = "SignalDrawingDirectXTriangle.CreateVertexBuffer.vertexBufferLine";
                }
                catch (Exception)
                {
                    // Exception is very unlikely, but can happen because memory limit exceeded
                    // error will be handled (reported and thrown) in creator
                }
            }
            else
            {
                // only points at the dragged buffers are visible
                if (VertexBufferLine != null)
                {
                    // Releasing the buffer here makes DrawLine return early for this signal.
                    VertexBufferLine.Dispose();
                    VertexBufferLine = null;
                }
            }
        }


        /// <summary>
        /// Disposes the vertex buffer for DirectX drawing
        /// </summary>
        protected override void DisposeVertexBuffer()
        {
            // The base resources are released first. The field is then set to null, so a second
            // call does nothing here.
            base.DisposeVertexBuffer();

            if (VertexBufferLine != null)
            {
                VertexBufferLine.Dispose();
                VertexBufferLine = null;
            }
        }


        /// <summary>
        /// Checks the resources which are necessary for the line drawing.
        /// Allocates them if necessary.
        /// </summary>
        public override void CheckLineResources()
        {
            // No buffer is allocated while SaveResourcesMode is on; a later call with the mode off
            // performs the allocation.
            if (SaveResourcesMode)
            {
                // Defer this to the last chance which is when SaveResourcesMode == false
                return;
            }

            // With a signal buffer size of 0 nothing is created. Otherwise each call rebuilds the
            // buffer, because CreateVertexBuffer disposes any existing one.
            if (BufferSizeSignal > 0)
            {
                CreateVertexBuffer(BufferSizeSignal);
            }
        }


        /// <summary>
        /// True for WideTriangles or WideLines at any width, or for any other style except None
        /// when LineWidth exceeds 1. Example: None with width 3 gives false; WideLines with width 1
        /// gives true.
        /// </summary>
        private bool NeedsTriangleBuffer
        {
            get
            {
                SignalLineStyle lineStyle = Signal.LineStyle;
                return ((lineStyle == SignalLineStyle.WideTriangles || lineStyle == SignalLineStyle.WideLines) ||
                        ((Signal.LineStyle != SignalLineStyle.None) && Signal.LineWidth > 1));
            }
        }


        /// <summary>
        /// Because of ConditionalAttribute, calls to this method are compiled only when
        /// DATA_LOGGING is defined.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        protected void DataLogAddDrawingBuffer(double xAxisMin, double xFactor, double xOffset, double yAxisMin, double yFactor, double yOffset)
        {
            // Logging needs both the enabled flag and an existing triangle buffer to read back.
            if (Signal.DataLoggingEnabled == false || VertexBufferLine == null)
            {
                return;
            }

            DataLogWriter? _dataLogger = Signal.DataLogger;
            if (_dataLogger != null)
            {
                // The vertex count is derived from the buffer's byte width, so it includes the
                // overrun reserve.
                uint numberOfLineVerts = VertexBufferLine.Description.ByteWidth / DirectXAccess.SizeofColoredVertex;

                bool drawingBufferOverrun = false;
                // Counts written items from FirstIndexDrawingBuffer to LastIndexDrawingBuffer.
                // Example: 200 vertices (100 items), first 95 and last 4 give 4 - 95 + 1 = -90,
                // plus 100, which is 10 items.
                long numberOfNewLines = LastIndexDrawingBuffer - FirstIndexDrawingBuffer + 1;
                if (FirstIndexDrawingBuffer > LastIndexDrawingBuffer)
                {
                    // number of lines in drawingbuffer overrun region
                    drawingBufferOverrun = true;
                    // When the written range wraps, the item count of the buffer (half the vertex
                    // count) is added so the item count stays positive.
                    numberOfNewLines += numberOfLineVerts / 2;
                }

                bool drawingBufferOverrun2 = false;
                // The same count as above, but starting at FirstNewIndexDrawingBuffer, so it
                // covers only the newest items.
                long numberOfNewLines2 = LastIndexDrawingBuffer - FirstNewIndexDrawingBuffer + 1;
                if (FirstNewIndexDrawingBuffer > LastIndexDrawingBuffer)
                {
                    // number of lines in drawingbuffer overrun region
                    drawingBufferOverrun2 = true;
                    numberOfNewLines2 += numberOfLineVerts / 2;
                }

                // Item counts become vertex counts here, and these size the arrays below.
                numberOfNewLines *= 2;
                numberOfNewLines2 *= 2;

                int j = 0; int j2 = 0;

                double[] xData = new double[numberOfLineVerts];
                double[] yData = new double[numberOfLineVerts];
                double[] xNewData = new double[numberOfNewLines];
                double[] yNewData = new double[numberOfNewLines];
                double[]? xNewData2 = null;
                double[]? yNewData2 = null;
                // The second array pair is created only when the newest range differs in length
                // from the written range.
                if (numberOfNewLines != numberOfNewLines2)
                {
                    xNewData2 = new double[numberOfNewLines2];
                    yNewData2 = new double[numberOfNewLines2];
                }

                ColoredVertex[] verts = new ColoredVertex[numberOfLineVerts];
                // If the read-back fails, verts stays the zero-filled array allocated above.
                try
                {
                    // The vertex buffer is read back on the CPU for logging only, through a staging
                    // copy, because the CPU cannot read a dynamic buffer.
                    using var stagingBuffer = DirectXAccess.Device.CreateBuffer(VertexBufferLine.Description.ByteWidth,
                        BindFlags.None, ResourceUsage.Staging, CpuAccessFlags.Read, ResourceOptionFlags.None, 0);
                    // CopyResource moves the data to the staging buffer. The span is copied into
                    // an array before Unmap, so verts stays valid afterwards.
                    DirectXAccess.DeviceContext.CopyResource(stagingBuffer, VertexBufferLine);
                    MappedSubresource mappedVert = DirectXAccess.DeviceContext.Map(stagingBuffer, MapMode.Read, MapFlags.None); // Lock buffer, get pointer to buffer in video memory
                    Span<ColoredVertex> span = mappedVert.AsSpan<ColoredVertex>(stagingBuffer); // Copy vertex data to be stored (local store)
                    verts = span.ToArray();
                    DirectXAccess.DeviceContext.Unmap(stagingBuffer);
                    // Unlock buffer
                }
                catch (Exception) { 
                    if (VertexBufferLine != null)
                    {
                        DirectXAccess.DeviceContext.Unmap(VertexBufferLine);
                    }
                }


                // Vertex index bounds: location is the bottom vertex of the last item, and
                // locationOfFirst is the top vertex of the first item. Example: last 4 gives 9,
                // first 95 gives 190.
                long location = LastIndexDrawingBuffer * 2 + 1;
                long locationOfFirst = FirstIndexDrawingBuffer * 2;
                long locationOfFirstNew = FirstNewIndexDrawingBuffer * 2;
                for (int i = 0; i < numberOfLineVerts; i++)
                {
                    // This inverts the vertex transform in UpdateVertexBuffer, x = (X - offset) /
                    // factor + min, turning vertex positions back into axis values.
                    if (_dataLogger.ConvertToAxisCoordinates)
                    {
                        xData[i] = (verts[i].X - xOffset) / xFactor + xAxisMin;
                        yData[i] = (verts[i].Y - yOffset) / yFactor + yAxisMin;
                    }
                    else
                    {
                        xData[i] = verts[i].X;
                        yData[i] = verts[i].Y;
                    }
                    if (drawingBufferOverrun)
                    {
                        // Wrapped case: vertices 0 through location and locationOfFirst to the end
                        // are collected in buffer order. Example: 200 vertices, location 9,
                        // locationOfFirst 190 give 10 + 10 = 20 entries, matching
                        // numberOfNewLines.
                        if ((i >= 0 && i <= location) || (i >= locationOfFirst && i < numberOfLineVerts))
                        {
                            xNewData[j] = xData[i];
                            yNewData[j] = yData[i];
                            j++;
                        }
                    }
                    else
                    {
                        // Unwrapped case: one contiguous vertex span from the first item's top
                        // vertex to the last item's bottom vertex.
                        if (i >= locationOfFirst && i <= location)
                        {
                            xNewData[j] = xData[i];
                            yNewData[j] = yData[i];
                            j++;
                        }
                    }

                    if (xNewData2 != null)
                    {
                        if (drawingBufferOverrun2)
                        {
                            // The same selection as above, using the newest start index for the
                            // optional yellow series.
                            if ((i >= 0 && i <= location) || (i >= locationOfFirstNew && i < numberOfLineVerts))
                            {
                                 xNewData2[j2] = xData[i];
                                 yNewData2![j2++] = yData[i];
                            }
                        }
                        else
                        {
                            if (i >= locationOfFirstNew && i <= location)
                            {
                                xNewData2[j2] = xData[i];
                                yNewData2![j2++] = yData[i];
                            }
                        }
                    }
                }

                // Three overlaid point series: all vertices in blue, the written range in red, and
                // the newest range in yellow.
                _dataLogger.AddData(xData, yData, "Blue", SignalPointStyle.Point, 7, SignalLineStyle.None);
                _dataLogger.AddData(xNewData, yNewData, "Red", SignalPointStyle.Point, 4, SignalLineStyle.None);

                if (xNewData2 != null)
                {
                    _dataLogger.AddData(xNewData2, yNewData2!, "Yellow", SignalPointStyle.Point, 2, SignalLineStyle.None);
                }

                if (BlockBuffer == null || LastIndexBlockBuffer < 0)
                {
                    _dataLogger.AddTextInfo("No data blocks.");
                }
                else
                {
                    // Block buffer exists -> blocks exist
                    long numberOfBlocks = LastIndexBlockBuffer - FirstIndexBlockBuffer + 1;
                    long fromBlocks = FirstIndexBlockBuffer;
                    double[] xBlockData = new double[numberOfBlocks];
                    double[] yBlockData = new double[numberOfBlocks];

                    for (int i = 0; i < numberOfBlocks; ++i)
                    {
                        // Index (entry - 1) * 2 + 1 is the bottom vertex of the item just before
                        // the block entry, looked up in xNewData and yNewData. Example: entry 10
                        // gives index 19.
                        xBlockData[i] = xNewData[(BlockBuffer[fromBlocks] - 1) * 2 + 1];
                        yBlockData[i] = yNewData[(BlockBuffer[fromBlocks] - 1) * 2 + 1];
                        fromBlocks++;
                    }

                    _dataLogger.AddTextInfo("NumberOfLines:", numberOfBlocks);
                    _dataLogger.AddTextInfo("FirstBlockIndex:", FirstIndexBlockBuffer);
                    _dataLogger.AddTextInfo("LastBlockIndex:", LastIndexBlockBuffer);
                    // Block positions are drawn as diamonds over the red point series.
                    _dataLogger.AddData(xBlockData, yBlockData, "Red", SignalPointStyle.Diamond, 5, SignalLineStyle.None);
                }
            }
        }
    }



    /// <summary>
    /// The SignalDrawing Triangle Bar object - Triangle Bar method, optimized DirectX version
    /// </summary>
    public class SignalDrawingDirectXTriangleBar : SignalDrawingDirectXTriangle
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalDrawingDirectXTriangleBar"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        public SignalDrawingDirectXTriangleBar(ChartSignal signal) :
            base(signal)
        {
        }


        // -----------------------------------------------------------------------
        // protected methods
        // -----------------------------------------------------------------------

        /// <summary>
        /// Update the graphical representation using DirectX
        /// </summary>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="zBuffer"></param>
        /// <param name="firstIndexSourceBuffer"></param>
        /// <param name="numberOfNewSourceBufferItems"></param>
        /// <param name="firstIndexSignalBuffer"></param>
        /// <param name="currentStepBufferOverrun"></param>
        /// <param name="signalBufferEndReached"></param>
        /// <returns></returns>
        protected override SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color,
                                                                long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, long firstIndexSignalBuffer,
                                                                bool currentStepBufferOverrun, bool signalBufferEndReached, SignalUpdateMode changedReason)
        {
            // The base update runs first for its own buffers. Its result is not used, and this
            // method then returns BreakOnNotInitialized when there is no triangle buffer.
            base.UpdateDrawingBuffer(xBuffer, yBuffer, zBuffer, color, firstIndexSourceBuffer, numberOfNewSourceBufferItems, firstIndexSignalBuffer,
                                   currentStepBufferOverrun, signalBufferEndReached, changedReason);

            if (VertexBufferLine == null)
            {
                return SetDataResult.BreakOnNotInitialized;
            }
            SetDataResult result = SetDataResult.OK;

            List<ColoredVertex> vertsStream = new List<ColoredVertex>();

            // Appending maps with WriteNoOverwrite, so vertices already in the buffer are kept.
            // Any other update reason uses WriteDiscard, which drops the previous buffer contents.
            MapMode mapMode = changedReason == SignalUpdateMode.AppendData ? MapMode.WriteNoOverwrite : MapMode.WriteDiscard;

            // Without overrun, one write places the new vertices at vertex offset 2 *
            // firstIndexSignalBuffer. A negative index writes nothing and returns OK.
            if (currentStepBufferOverrun == false)
            {
                // normal drawing
                if (firstIndexSignalBuffer >= 0)
                {
                    result = UpdateVertexBuffer(vertsStream,
                                                xBuffer, yBuffer, zBuffer, color,
                                                (int)firstIndexSignalBuffer, (int)firstIndexSourceBuffer, (int)numberOfNewSourceBufferItems,
                                                false, signalBufferEndReached, changedReason);

                    DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, firstIndexSignalBuffer * 2);
                }
            }
            else
            {
                // drawing with sweep buffer
                // drawing buffer overflow: first draw from current buffer position to the end of drawing buffer ...
                long offset = 0;
                // First part of an overrun: fills from firstIndexSignalBuffer to the end of the
                // drawing buffer. Example: BufferSizeSignal 1000 and first 995 give offset 6
                // items. Passing drawingBufferEndReached true stores the last vertex pair. This
                // part is skipped when the first index is 0 or 1.
                if (firstIndexSignalBuffer > 1)
                {
                    offset = BufferSizeSignal - firstIndexSignalBuffer + 1;

                    result = UpdateVertexBuffer(vertsStream,
                                                xBuffer, yBuffer, zBuffer, color,
                                                (int)firstIndexSignalBuffer, (int)firstIndexSourceBuffer, (int)offset,
                                                false, true, changedReason);

                    DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, firstIndexSignalBuffer * 2);
                    // The list is cleared so the second write starts empty.
                    vertsStream.Clear();
                }

                // ... then from the beginning of drawing buffer to the end of signal buffer: update the visible buffer                
                long numberOfRemainingItems = LastIndexDrawingBuffer + 1;

                // update all remaining vertices
                result |= UpdateVertexBuffer(vertsStream,
                                                xBuffer, yBuffer, zBuffer, color,
                                                0, (int)(firstIndexSourceBuffer + offset), (int)numberOfRemainingItems - 1,
                                                true, false, changedReason);

                // The second part begins at vertex 0 with the stored end pair (writeZeroIndex
                // true), followed by LastIndexDrawingBuffer source items starting after those
                // already written. Example: LastIndexDrawingBuffer 9 gives the pair plus 9 items,
                // 20 vertices in total. Its flags are OR-ed into result.
                DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, 0);
            }

            return result;
        }



        /// <summary>
        /// Skip calculation as this is done within UpdateVertexBuffer in this special case
        /// </summary>
        protected override bool StatisticCalculationNecessary => false;


        /// <summary>
        /// Updates the vertex buffer.
        /// </summary>
        /// <param name="vertsStream">The verts stream.</param>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        /// <param name="zBuffer">The z buffer.</param>
        /// <param name="firstIndexSignalBuffer">The first index signal buffer.</param>
        /// <param name="firstIndexSourceBuffer">The first index source buffer.</param>
        /// <param name="numberOfNewSourceBufferItems">The number of new source buffer items.</param>
        /// <param name="drawingBufferEndReached">if set to <c>true</c> [drawing buffer end reached].</param>
        /// <param name="signalBufferEndReached">if set to <c>true</c> [signal buffer end reached].</param>
        /// <returns></returns>
        private SetDataResult UpdateVertexBuffer(List<ColoredVertex> vertsStream,
                                                    double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color,
                                                    long firstIndexSignalBuffer, long firstIndexSourceBuffer, long numberOfNewSourceBufferItems,
                                                    bool writeZeroIndex, bool drawingBufferEndReached, SignalUpdateMode changedReason)
        {
            // vertex buffer for drawing (x,y)
            SetDataResult result = SetDataResult.OK;

            ColoredVertex verts1;
            verts1 = new ColoredVertex();
            ColoredVertex verts2;
            verts2 = new ColoredVertex();

            // The source array length serves as the ring size for wrapping source indices in the
            // loop.
            int pointcount = xBuffer.Length;
            // The end index is inclusive. Example: first 98 with 5 items gives end 102, before
            // wrapping.
            long endIndexSourceBuffer = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;

            // Axis transform values are read once and reused for every vertex.
            double xAxisMin = Signal.XAxis.MinValue;
            double xFactor = Signal.XAxis.XFactor;
            double xOffset = Signal.XAxis.XOffset;

            double yAxisMin = Signal.YAxis.MinValue;
            double yFactor = Signal.YAxis.YFactor;
            double yOffset = Signal.YAxis.YOffset;

            int lineColor = Signal.ColorInternal.ToArgb();

            double xConvOffset = Signal.XConversionOffset;
            double xConvFactor = Signal.XConversionFactor;
            double yConvOffset = Signal.YConversionOffset;
            double yConvFactor = Signal.YConversionFactor;

            // Statistic
            double xStatMin = Signal.Statistics.XMin;
            // The existing statistics are the starting extremes, so the limit flags below only
            // change when this batch extends them.
            double xStatMax = Signal.Statistics.XMax;
            double yStatMin = Signal.Statistics.YMin;
            double yStatMax = Signal.Statistics.YMax;
            // X extremes are tracked only when X scaling is enabled and the update is not itself
            // an X scaling change. Y extremes are skipped only for a Y scaling change.
            bool calcXExtreme = (changedReason != SignalUpdateMode.XAxisScalingChanged) && Signal.XAxisScalingEnabled;
            bool calcYExtreme = !(changedReason == SignalUpdateMode.YAxisScalingChanged);
            bool yLimitExceeded = false;
            bool xLimitExceeded = false;
            // The bar's bottom vertex is placed at this baseline value.
            double baseLine = Signal.BaseLineAreaLineStyle;
            SignalColor signalColor = Signal.SignalColor;
            bool calculatedColor = signalColor.NeedsCalculatedColor;
            verts1.ColorInt = lineColor;
            verts2.ColorInt = lineColor;
            // Mean and deviation are skipped in animation mode. The sum is also collected when
            // only the deviation is requested.
            bool calcMean = !(Signal.AnimationModeEnabled) && (Signal.Statistics.CalculateMeanValueEnabled || Signal.Statistics.CalculateStandardDeviationEnabled);
            bool calcStdDeviation = !(Signal.AnimationModeEnabled) && Signal.Statistics.CalculateStandardDeviationEnabled;
            double sum = 0;
            bool gradientInterpolationEnabled = Signal.SignalColorStyle == SignalColorStyle.GradientInterpolation;
            // NaN and infinity are checked only when the signal reports that no invalid values
            // exist.
            bool noInvalidValues = !Signal.InvalideValuesExists;

            int lowColorValue = 0;
            // In gradient interpolation mode every bottom vertex gets the color of the baseline
            // value, computed once here.
            if (calculatedColor && gradientInterpolationEnabled)
            {
                // Mode "GradientInterpolation": vertical line, where the lower vertex gets the low color
                lowColorValue = signalColor.GetColorInternal(baseLine).ToArgb();
            }

            // The stored end pair goes first, so the strip from vertex 0 continues from the
            // previous buffer end.
            if (writeZeroIndex)
            {
                vertsStream.Add(LastVertexTopDrawingBuffer);
                vertsStream.Add(LastVertexBottomDrawingBuffer);
            }

            for (long i = firstIndexSourceBuffer; i <= endIndexSourceBuffer; ++i)
            {
                // When the index passes the end of the source array it continues from 0. The start
                // and end are shifted by the same amount so the loop bounds stay consistent.
                // Example: pointcount 100, first 98, end 102 give source indices 98, 99, 0, 1, 2.
                if (i >= pointcount)
                {
                    i -= pointcount;
                    firstIndexSourceBuffer -= pointcount;
                    endIndexSourceBuffer -= pointcount;
                }

                // convert x and y from data type to parameter coordinates
                double yData = yBuffer[i] * yConvFactor + yConvOffset;
                // Source values are converted to parameter units with the signal's conversion
                // factor and offset.
                double xData = xBuffer[i] * xConvFactor + xConvOffset;
                if (noInvalidValues)
                {
                    if (double.IsNaN(yData) || double.IsInfinity(yData))
                    {
                        // Returns at once, without updating statistics or the stored end pair; the
                        // vertices added so far stay in vertsStream.
                        return SetDataResult.InvalidNumber;
                    }
                }

                // extreme values
                if (calcXExtreme)
                {
                    // The flag records that this batch moved an extreme; the bounds check after
                    // the loop uses it.
                    if (xData < xStatMin)
                    {
                        xStatMin = xData; xLimitExceeded = true;
                    }
                    if (xData > xStatMax)
                    {
                        xStatMax = xData; xLimitExceeded = true;
                    }
                }
                if (calcYExtreme)
                {
                    if (yData < yStatMin)
                    {
                        yStatMin = yData; yLimitExceeded = true;
                    }
                    if (yData > yStatMax)
                    {
                        yStatMax = yData; yLimitExceeded = true;
                    }
                }

                // mean value
                if (calcMean)
                {
                    // The sum covers only this call's items, so the mean below reflects this batch
                    // alone.
                    sum += yData;
                }

                // create vertex
                verts1.X = (float)(((xData) - xAxisMin) * xFactor + xOffset);
                // Screen position = (value - axis min) * factor + offset. Example: min 0, factor
                // 2, offset 10 and y 5 give Y = 20.
                verts1.Y = (float)(((yData) - yAxisMin) * yFactor + yOffset);
                verts1.Z = 0;  // z is ignored in a simple linestrip

                if (calculatedColor)
                {
                    // With a calculated color, each top vertex takes the color for its own y
                    // value.
                    verts1.ColorInt = signalColor.GetColorInternal(yData).ToArgb();
                }

                vertsStream.Add(verts1);
                // The bottom vertex copies the top one, including X and color, and only Y moves to
                // the baseline. Each item therefore adds a vertical edge, and consecutive pairs
                // fill the area between value and baseline.
                verts2 = verts1;
                verts2.Y = (float)(((baseLine) - yAxisMin) * yFactor + yOffset);
                if (gradientInterpolationEnabled)
                {
                    // Lower vertex colorized too, because V2D would have done this by interpolation -> height(color) * width
                    verts2.ColorInt = lowColorValue;
                }
                // Every item adds exactly two vertices, which matches the 2-per-item offsets used
                // by Map and DrawLine.
                vertsStream.Add(verts2);
            }

            // The pair is kept only when this call filled up to the end of the drawing buffer.
            if (drawingBufferEndReached)
            {
                LastVertexTopDrawingBuffer = verts1;
                LastVertexBottomDrawingBuffer = verts2;
            }

            // The lower Y bound is flagged only if this batch lowered the minimum. The upper bound
            // is compared against the running maximum in every case.
            if ((yLimitExceeded && yStatMin < yAxisMin) || (yStatMax > Signal.YAxis.MaxValue))
            {
                result |= SetDataResult.YDataLimitExceeded;
            }
            if ((xLimitExceeded && xStatMin < xAxisMin) || (xStatMax > Signal.XAxis.MaxValue))
            {
                result |= SetDataResult.XDataLimitExceeded;
            }
            // When AddExtremeValues returns false, the whole result is replaced with
            // DoubleLimitExceeded, which drops any limit flags set just before.
            if ((calcXExtreme || calcYExtreme) && (Signal.Statistics.AddExtremeValues(xStatMin, xStatMax, yStatMin, yStatMax) == false))
            {
                result = SetDataResult.DoubleLimitExceeded;
            }

            if (calcMean)
            {
                // The divisor is this call's item count, not the number of items in the whole
                // buffer.
                Signal.Statistics.YMeanValue = sum / numberOfNewSourceBufferItems;
            }
            if (calcStdDeviation)
            {
                // Wrapping in the loop can leave the start negative. Adding pointcount restores
                // it. Example: -2 and end 2 become 98 and 102.
                if (firstIndexSourceBuffer < 0)
                {
                    firstIndexSourceBuffer += pointcount;
                    endIndexSourceBuffer += pointcount;
                }
                Signal.Statistics.CalculateStandardDeviation(firstIndexSourceBuffer, endIndexSourceBuffer, yBuffer, pointcount, 0, 1);
            }

            return result;
        }
    }
}
