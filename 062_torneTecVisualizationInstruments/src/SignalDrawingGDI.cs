/*
 * Renders one chart signal with GDI+. It keeps a ring buffer of pixel-space points and a parallel
 * buffer holding the source index of each point. UpdateDrawingBuffer converts new source samples
 * into that ring through the signal's conversion factors and axis scaling, and splits the write in
 * two when it wraps past the end. Draw clips, optionally antialiases, and passes either the whole
 * ring or only the newly appended span to DrawLine, which splits wrapped ranges into polylines and
 * point markers. Slot 0 is reserved: after a wrap it receives a copy of the last point written at
 * the end, so the line continues without a gap. SaveResources drops the buffers and
 * RestoreResources asks the signal to refill them.
 */
using torneTec.Runtime.InteropServices.BLA;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using UnifyGrid;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Index arithmetic in this class treats BufferSizeSignal as the last valid slot of the ring
    /// rather than its length, because the arrays carry one extra slot.
    /// </summary>
    public class SignalDrawingGDI : SignalDrawing
    {
        /// <summary>
        /// Pixel coordinates of the signal, sized BufferSizeSignal + 1. Slots 1 to BufferSizeSignal
        /// hold samples in ring order, and slot 0 holds the point carried over from the end after a
        /// wrap. It is null after SaveResources, which makes Draw return without drawing.
        /// </summary>
        private PointF[] drawingBuffer;
        /// <summary>
        /// The last point written when a write reached the end of the ring; UpdatePointBuffer
        /// copies it into slot 0 when writing resumes at the start.
        /// </summary>
        private PointF lastPointDrawingBuffer;
        /// <summary>
        /// Tinted, resized copy of the user-defined point image; CreatePointResources creates it
        /// and disposes the previous one.
        /// </summary>
        private Bitmap pointBitmap;
        /// <summary>
        /// Tiling brush over pointBitmap, replaced together with it in CreatePointResources.
        /// </summary>
        private TextureBrush textureBrush;

        /// <summary>
        /// Native GDI blending call, bound to the exported name GdiAlphaBlend; the blend settings
        /// are passed by value as a BLENDFUNCTION.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "GdiAlphaBlend")]
        public static extern bool AlphaBlend(IntPtr hdcDest, int xoriginDest, int yoriginDest, int widthDest,
            int heightDest, IntPtr hdcSrc, int xoriginSrc, int yoriginSrc, int widthSrc, int heightSrc,
            BLENDFUNCTION blendFunction);

        /// <summary>
        /// The gdi32 device-context helpers declare SetLastError, so a failure code can be read
        /// afterwards through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern bool DeleteDC(IntPtr hdc);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern bool DeleteObject(IntPtr hobject);

        [DllImport("User32.dll")]
        public static extern IntPtr GetDC(IntPtr hwnd);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        //There are some samples at the end of the buffer, that cannot be drawn. If a graph was drawn then it is 
        //necessary to overdraw the last line from previous buffer to correctly show the passing to new samples.
        protected int NumberOfDrawingBufferOverrunItems
        {
            get
            {
                // ResizeDrawingBuffer adds this count to the array length. The value 1 matches the
                // single reserved slot 0 that the constructor skips by starting both first indices
                // at 1.
                return 1;
            }
        }

        /// <summary>
        /// Both first indices start at 1 because slot 0 is kept for the carried-over point, so the
        /// first sample of a fresh buffer lands in slot 1.
        /// </summary>
        public SignalDrawingGDI(ChartSignal signal)
            : base(signal)
        {
            FirstIndexDrawingBuffer = 1;
            FirstNewIndexDrawingBuffer = 1;
        }

        /// <summary>
        /// Releases any previous point bitmap and brush, then builds new ones only for
        /// SignalPointStyle.UserDefined when the image file exists. For every other style both
        /// fields end up null.
        /// </summary>
        public override void CreatePointResources(SignalPointStyle pointStyle, int size)
        {
            if (textureBrush != null)
            {
                textureBrush.Dispose();
                textureBrush = null;
            }
            if (pointBitmap != null)
            {
                pointBitmap.Dispose();
                pointBitmap = null;
            }

            switch (pointStyle)
            {
                case SignalPointStyle.UserDefined:
                    if (File.Exists(Signal.PointImagePath))
                    {
                        using (Image img = Image.FromFile(Signal.PointImagePath))
                        {
                            // The image is drawn scaled into a size by size bitmap, so its
                            // original dimensions do not affect the marker size.
                            pointBitmap = new Bitmap(size, size);
                            Graphics gr = Graphics.FromImage(pointBitmap);
                            // Each RGB channel of the image is multiplied by the matching signal
                            // colour component divided by 255, while alpha passes unchanged. For
                            // example, a signal colour of (255, 128, 0) keeps red, scales green to
                            // about 0.5 and removes blue, tinting a white image orange.
                            float alpha = Signal.Color.R / 255.0f;
                            float beta = Signal.Color.G / 255.0f;
                            float gamma = Signal.Color.B / 255.0f;

                            float[][] colorMatrixElements =
                                    {
                                        new float[] {alpha, 0, 0, 0, 0},
                                        new float[] {0, beta, 0, 0, 0},
                                        new float[] {0, 0, gamma, 0, 0},
                                        new float[] {0, 0, 0, 1, 0},
                                        new float[] {0, 0, 0, 0, 1}
                                    };
                            ImageAttributes imgAttributes = new ImageAttributes();
                            ColorMatrix colorMatrix = new ColorMatrix(colorMatrixElements);
                            imgAttributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                            gr.DrawImage(img, new Rectangle(0, 0, size, size), 0, 0, img.Width,
                                         img.Height, GraphicsUnit.Pixel, imgAttributes);
                            imgAttributes.Dispose();
                            gr.Dispose();
                        }

                        // Tile wrap repeats the bitmap when the brush covers an area larger than
                        // one point.
                        textureBrush = new TextureBrush(pointBitmap, WrapMode.Tile);
                    }
                    else
                    {
                        // With no image file at the path, the user-defined style is left without a
                        // bitmap or a brush.
                        if (textureBrush != null)
                        {
                            textureBrush.Dispose();
                            textureBrush = null;
                        }
                        if (pointBitmap != null)
                        {
                            pointBitmap.Dispose();
                            pointBitmap = null;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Nothing is drawn until the drawing buffer exists and both axes have a non-empty drawing
        /// list; base.Draw runs only after those checks pass.
        /// </summary>
        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            if (drawingBuffer == null)
            {
                return;
            }

            if (Signal.XAxis.ScalingHelper.DrawingList.Count == 0 || Signal.YAxis.ScalingHelper.DrawingList.Count == 0)
            {
                return;
            }

            base.Draw(rect, updateReason);
            Graphics graphics = Signal.ChartContainer.Graphics;
            // Antialiasing is switched on for this signal only and is set back to None at the end
            // of the method.
            if (Signal.MultiSamplingEnabled)
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
            }

            RectangleF oldClippingRect = Rectangle.Empty;
            if (Signal.ClippingEnabled)
            {
                // The current clip is saved so it can be restored afterwards. The new clip is the
                // signal's position intersected with the chart client area, and an empty
                // intersection leaves the old clip in place.
                oldClippingRect = graphics.ClipBounds;
                Rectangle clippingRect = Signal.Position;
                clippingRect = Rectangle.Intersect(clippingRect, Signal.ChartContainer.ChartClientPosition);
                if (!clippingRect.IsEmpty)
                {
                    graphics.SetClip(clippingRect);
                }
            }

            // Only the newly appended span is drawn when three conditions hold: the signal allows
            // it, the last data change was an append, and the update reason asks for additions
            // only. In every other case the whole ring from FirstIndexDrawingBuffer to
            // LastIndexDrawingBuffer is drawn.
            if (Signal.DrawOnlyNewPointsIfPossible && LastValueChangedReason == SignalUpdateMode.AppendData &&
                updateReason == UpdateReason.Draw_AddOnly)
            {
                // Passing true makes DrawLine step back one slot, so the first new segment joins
                // the point drawn last time.
                DrawLine(graphics, FirstNewIndexDrawingBuffer, LastIndexDrawingBuffer, true);
            }
            else
            {
                DrawLine(graphics, FirstIndexDrawingBuffer, LastIndexDrawingBuffer, false);
            }

            if (Signal.ClippingEnabled)
            {
                graphics.SetClip(oldClippingRect);
            }
            if (Signal.MultiSamplingEnabled)
            {
                graphics.SmoothingMode = SmoothingMode.None;
            }

            // Marks the signal as up to date once drawing is finished and the clip and smoothing
            // mode have been set back.
            IsInvalid = false;
        }

        public override void RestoreResources()
        {
            // After SaveResources has discarded the buffers, this refill through the signal is
            // what gives Draw something to render again.
            base.RestoreResources();
            //Reload Source data from Source Buffer
            Signal.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
        }

        public override void SaveResources()
        {
            // Drops the point and mapping buffers and zeroes the size, so Draw returns early until
            // ResizeDrawingBuffer and a refill have run again.
            base.SaveResources();
            drawingBuffer = null;
            MappingBuffer = null;
            BufferSizeSignal = 0;
        }

        protected override void ResizeDrawingBuffer(long newSize)
        {
            // BufferSizeSignal keeps the requested count and serves as the last valid slot,
            // because both arrays get the extra overrun slot. For newSize 100 the arrays have 101
            // entries, indices 0 to 100. Existing contents are discarded.
            BufferSizeSignal = newSize;
            newSize += NumberOfDrawingBufferOverrunItems;

            drawingBuffer = new PointF[newSize];
            MappingBuffer = new long[newSize];
        }

        /// <summary>
        /// Writes the new source items into the ring starting at firstIndexSignalBuffer. Without a
        /// wrap this is one UpdatePointBuffer call. With a wrap it fills the tail up to slot
        /// BufferSizeSignal and remembers the last point there, then restarts at slot 0 with that
        /// point and continues up to LastIndexDrawingBuffer.
        /// </summary>
        protected override SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer,
                                                            int[] color, long firstIndexSourceBuffer,
                                                            long numberOfNewSourceBufferItems,
                                                            long firstIndexSignalBuffer, bool currentStepBufferOverrun,
                                                            bool signalBufferEndReached, bool checkDataRange)
        {
            SetDataResult updateResult;

            if (currentStepBufferOverrun)
            {
                long numberOfItemsBeforeOverrun = 0;
                SetDataResult xYUpdateResult = SetDataResult.OK;
                // When writing starts at slot 1 or 0 there is no tail to fill, and the whole batch
                // goes after the wrap. Otherwise, for BufferSizeSignal 100 and
                // firstIndexSignalBuffer 95, the tail holds 100 - 95 + 1 = 6 items in slots 95 to
                // 100. Passing true for the end flag stores the point in slot 100 as the
                // carry-over.
                if (firstIndexSignalBuffer > 1)
                {
                    numberOfItemsBeforeOverrun = BufferSizeSignal - firstIndexSignalBuffer + 1;

                    //Update Buffer until end of buffer is reached
                    xYUpdateResult = UpdatePointBuffer(xBuffer, yBuffer, firstIndexSignalBuffer, firstIndexSourceBuffer,
                                                     numberOfItemsBeforeOverrun, false, true);
                }

                // LastIndexDrawingBuffer marks the end of the data after the wrap. Slot 0 gets the
                // carry-over, and LastIndexDrawingBuffer items follow in slots 1 to
                // LastIndexDrawingBuffer, read from the source right after the tail items.
                long numberOfItemsAfterOverrun = LastIndexDrawingBuffer + 1;

                //Update buffer overrun until lastNewReadItemIndex is reached
                updateResult = UpdatePointBuffer(xBuffer, yBuffer, 0, firstIndexSourceBuffer + numberOfItemsBeforeOverrun,
                                            numberOfItemsAfterOverrun - 1, true, false);
                // The second part runs even if the tail returned InvalidNumber; both results are
                // combined with a bitwise OR.
                updateResult |= xYUpdateResult;
            }
            else
            {
                // Without a wrap, the carry-over point is recorded only when the caller says this
                // write reaches the end of the signal buffer.
                updateResult = UpdatePointBuffer(xBuffer, yBuffer, firstIndexSignalBuffer, firstIndexSourceBuffer,
                                         numberOfNewSourceBufferItems, false, signalBufferEndReached);
            }

            return updateResult;
        }

        /// <summary>
        /// Draws one marker per slot from firstIndexSignal to lastIndexSignal inclusive, centred on
        /// each point. Filled shapes use the given brush; outlines and crosses use a one-pixel pen
        /// in the signal colour. halfSize keeps the fraction for circles and squares, while
        /// wholeHalfSize is truncated. For size 7 they are 3.5 and 3, so a square spans x - 3.5 to
        /// x + 3.5 and a cross arm reaches x ± 3.
        /// </summary>
        private void DrawDataPoints(Graphics graphics, SignalPointStyle pointStyle, long firstIndexSignal,
                                   long lastIndexSignal, Brush brush, float size)
        {
            float halfSize = size / 2.0f;
            float wholeHalfSize = (int)(size / 2.0f);
            using (Pen solidBrush = new Pen(Signal.Color, 1))
            {
                switch (pointStyle)
                {
                    case (SignalPointStyle.Point):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                graphics.FillEllipse(brush, drawingBuffer[i].X - halfSize, drawingBuffer[i].Y - halfSize,
                                                     size, size);
                            }
                            break;
                        }
                    case (SignalPointStyle.OpenPoint):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                graphics.DrawEllipse(solidBrush, drawingBuffer[i].X - halfSize,
                                                     drawingBuffer[i].Y - halfSize, size, size);
                            }
                            break;
                        }
                    case (SignalPointStyle.Square):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                graphics.FillRectangle(brush, drawingBuffer[i].X - halfSize, drawingBuffer[i].Y - halfSize,
                                                       size, size);
                            }
                            break;
                        }
                    case (SignalPointStyle.OpenSquare):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                graphics.DrawRectangle(solidBrush, drawingBuffer[i].X - halfSize,
                                                       drawingBuffer[i].Y - halfSize, size, size);
                            }
                            break;
                        }
                    case (SignalPointStyle.Triangle):
                        {
                            // Filled triangles, inverted triangles and diamonds enlarge the
                            // truncated half size by one, so size 7 gives 4 pixels, while their
                            // open variants keep 3.
                            wholeHalfSize = wholeHalfSize + 1.0f;
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                // The first vertex is repeated at the end, so the polygon outline
                                // is closed explicitly.
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x, y - wholeHalfSize), //top point
                                                      new PointF(x + wholeHalfSize, y + wholeHalfSize),
                                                      new PointF(x - wholeHalfSize, y + wholeHalfSize),
                                                      new PointF(x, y - wholeHalfSize)
                                                  };
                                graphics.FillPolygon(brush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.OpenTriangle):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x, y - wholeHalfSize), //top point
                                                      new PointF(x + wholeHalfSize, y + wholeHalfSize),
                                                      new PointF(x - wholeHalfSize, y + wholeHalfSize),
                                                      new PointF(x, y - wholeHalfSize)
                                                  };

                                graphics.DrawPolygon(solidBrush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.InvertedTriangle):
                        {
                            wholeHalfSize = wholeHalfSize + 1.0f;

                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x - wholeHalfSize, y - wholeHalfSize),
                                                      new PointF(x + wholeHalfSize, y - wholeHalfSize),
                                                      new PointF(x, y + wholeHalfSize), //bottom point
                                                      new PointF(x - wholeHalfSize, y - wholeHalfSize)
                                                  };

                                graphics.FillPolygon(brush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.OpenInvertedTriangle):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x - wholeHalfSize, y - wholeHalfSize),
                                                      new PointF(x + wholeHalfSize, y - wholeHalfSize),
                                                      new PointF(x, y + wholeHalfSize), //bottom point
                                                      new PointF(x - wholeHalfSize, y - wholeHalfSize)
                                                  };

                                graphics.DrawPolygon(solidBrush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.Diamond):
                        {
                            wholeHalfSize = wholeHalfSize + 1.0f;
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x, y - wholeHalfSize), //top point
                                                      new PointF(x + wholeHalfSize, y),
                                                      new PointF(x, y + wholeHalfSize), //bottom point
                                                      new PointF(x - wholeHalfSize, y),
                                                      new PointF(x, y - wholeHalfSize)
                                                  };

                                graphics.FillPolygon(brush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.OpenDiamond):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                PointF[] points = new[]
                                                  {
                                                      new PointF(x, y - wholeHalfSize), //top point
                                                      new PointF(x + wholeHalfSize, y),
                                                      new PointF(x, y + wholeHalfSize), //bottom point
                                                      new PointF(x - wholeHalfSize, y),
                                                      new PointF(x, y - wholeHalfSize)
                                                  };

                                graphics.DrawPolygon(solidBrush, points);
                            }
                            break;
                        }
                    case (SignalPointStyle.Cross):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y, x + wholeHalfSize, y);
                                graphics.DrawLine(solidBrush, x, y + wholeHalfSize, x, y - wholeHalfSize);
                            }
                            break;
                        }
                    case (SignalPointStyle.DiagCross):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y - wholeHalfSize, x + wholeHalfSize, y + wholeHalfSize);
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y + wholeHalfSize, x + wholeHalfSize, y - wholeHalfSize);
                            }
                            break;
                        }
                    // Star combines the straight cross and the diagonal cross, giving four lines
                    // per point.
                    case (SignalPointStyle.Star):
                        {
                            for (long i = firstIndexSignal; i <= lastIndexSignal; i++)
                            {
                                float x = drawingBuffer[i].X;
                                float y = drawingBuffer[i].Y;
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y, x + wholeHalfSize, y);
                                graphics.DrawLine(solidBrush, x, y + wholeHalfSize, x, y - wholeHalfSize);
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y - wholeHalfSize, x + wholeHalfSize, y + wholeHalfSize);
                                graphics.DrawLine(solidBrush, x - wholeHalfSize, y + wholeHalfSize, x + wholeHalfSize, y - wholeHalfSize);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Draws the inclusive slot range from first to last of the ring; a negative last index
        /// means nothing has been written yet. When first is greater than last, the range wraps and
        /// is drawn as two separate pieces: first through BufferSizeSignal, then 0 through last.
        /// Slot 0 holds a copy of the end point, so the second piece starts where the first
        /// stopped. For BufferSizeSignal 100, first 98 and last 3, that gives 3 items and then 4
        /// items.
        /// </summary>
        private void DrawLine(Graphics graphics, long firstIndexSignal, long lastIndexSignal, bool appendLine)
        {
            if (lastIndexSignal < 0)
            {
                return;
            }

            const long INDEXCORR = 1;

            if (firstIndexSignal > lastIndexSignal)
            {
                if (appendLine) 
                {
                    // When the new data starts at slot 1, stepping back reaches slot 0, the
                    // carry-over copy of the previously drawn end point. Slot 0 is also the lower
                    // bound.
                    firstIndexSignal -= INDEXCORR; //if anything is to draw, include last drawn point to draw line to new added points
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                long itemCount = BufferSizeSignal - firstIndexSignal + 1;
                if (itemCount > 0)
                {
                    DrawPrimitives(graphics, firstIndexSignal, itemCount);
                }
                if (lastIndexSignal >= 0)
                {
                    DrawPrimitives(graphics, 0, lastIndexSignal + 1);
                }
            }
            else
            {
                if (appendLine)
                {
                    firstIndexSignal -= INDEXCORR; //if anything is to draw, include last drawn point to draw line to new added points
                    if (firstIndexSignal < 0)
                    {
                        firstIndexSignal = 0;
                    }
                }

                // In the non-wrapped case, first 10 and last 14 draw 5 points, or 6 in append mode
                // starting at slot 9.
                long itemCount = lastIndexSignal - firstIndexSignal + 1;
                if (itemCount > 0) 
                {
                    DrawPrimitives(graphics, firstIndexSignal, itemCount);
                }
            }
        }

        /// <summary>
        /// Draws itemCount consecutive slots starting at firstIndexSignal, first as a polyline and
        /// then as markers. Lines are drawn only for the Direct line style and need at least two
        /// points, so a single point gets only its marker.
        /// </summary>
        private void DrawPrimitives(Graphics graphics, long firstIndexSignal, long itemCount)
        {
            if (Signal.LineStyle == SignalLineStyle.Direct && itemCount > 1)
            {
                using (Pen solidBrush = new Pen(Signal.Color, Signal.LineWidth))
                {
                    if (!Signal.SignalColor.NeedsCalculatedColor)
                    {
                        // The slice is copied because Graphics.DrawLines takes a whole array, not
                        // an offset and a length.
                        PointF[] points = new PointF[itemCount];
                        Array.Copy(drawingBuffer, firstIndexSignal, points, 0, itemCount);
                        graphics.DrawLines(solidBrush, points);
                    }
                    else
                    {
                        // With a calculated colour each segment gets its own pen. The pixel Y of
                        // the segment's start point is converted back to a data value with (pixelY
                        // - yOffset) / yFactor + yAxisMin, and that value picks the colour. For
                        // yOffset 10, yFactor 2 and yAxisMin 0, a pixel Y of 30 maps back to 10.
                        SignalColor signalColor = Signal.SignalColor;
                        double yFactor = Signal.YAxis.YFactor;
                        double yOffset = Signal.YAxis.YOffset;
                        double yAxisMin = Signal.YAxis.MinValue;
                        long endIndex = firstIndexSignal + itemCount - 1;
                        for (long i = firstIndexSignal; i < endIndex; i++)
                        {
                            double yDataValue = (drawingBuffer[i].Y - yOffset) / yFactor + yAxisMin;
                            Pen brush = new Pen(signalColor.GetColor(yDataValue));
                            graphics.DrawLine(brush, drawingBuffer[i].X, drawingBuffer[i].Y, drawingBuffer[i + 1].X,
                                              drawingBuffer[i + 1].Y);
                            brush.Dispose();
                        }
                    }
                }
            }

            // Markers are drawn for any point style other than None over the same slot range, and
            // the solid brush always uses Signal.Color.
            if (Signal.PointStyle != SignalPointStyle.None)
            {
                using (Brush brush = new SolidBrush(Signal.Color))
                {
                    long lastIndexSignal = firstIndexSignal + itemCount - 1;
                    DrawDataPoints(graphics, Signal.PointStyle, firstIndexSignal, lastIndexSignal, brush,
                                   Signal.PointSize);
                }
            }
        }

        /// <summary>
        /// Calls to this method remain only in builds that define DATA_LOGGING, and it also returns
        /// at once when logging is disabled. It converts every slot back to data values with the
        /// inverse axis mapping. It then collects the full drawn range and the newly appended range
        /// into separate arrays, counting a wrapped range by adding the ring length.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void LogDrawingBuffer(double xAxisMin, double xFactor, double xOffset, double yAxisMin, double yFactor, double yOffset)
        {
            if (!DataLogger.LoggingEnabled)
            {
                return;
            }

            bool crossedBufferEnd = false;
            long oldItemCount = LastIndexDrawingBuffer - FirstIndexDrawingBuffer + 1;
            // For a wrapped range with ring length 101, first 98 and last 3, the count is 3 - 98 +
            // 1 + 101 = 7: slots 98 to 100 and 0 to 3.
            if (FirstIndexDrawingBuffer > LastIndexDrawingBuffer)
            {
                crossedBufferEnd = true;
                oldItemCount = oldItemCount + drawingBuffer.Length;
            }

            bool crossedBufferEndNew = false;
            long newItemCount = LastIndexDrawingBuffer - FirstNewIndexDrawingBuffer + 1;
            if (FirstNewIndexDrawingBuffer > LastIndexDrawingBuffer)
            {
                crossedBufferEndNew = true;
                newItemCount = newItemCount + drawingBuffer.Length;
            }

            long oldItemCounter = 0;
            long newItemCounter = 0;

            double[] xBufferScaledLoggingNewAll = new double[drawingBuffer.Length];
            double[] yBufferScaledLoggingNewAll = new double[drawingBuffer.Length];
            double[] xBufferScaledLoggingOld = new double[oldItemCount];
            double[] yBufferScaledLoggingOld = new double[oldItemCount];

            double[] xBufferScaledLoggingNew = null;
            double[] yBufferScaledLoggingNew = null;

            // Separate arrays for the new range are built only when its length differs from that
            // of the whole drawn range.
            if (oldItemCount != newItemCount)
            {
                xBufferScaledLoggingNew = new double[newItemCount];
                yBufferScaledLoggingNew = new double[newItemCount];
            }

            for (long i = 0; i < xBufferScaledLoggingNewAll.Length; i++)
            {
                xBufferScaledLoggingNewAll[i] = (drawingBuffer[i].X - xOffset) / xFactor + xAxisMin;
                yBufferScaledLoggingNewAll[i] = (drawingBuffer[i].Y - yOffset) / yFactor + yAxisMin;

                if (crossedBufferEnd)
                {
                    if ((i >= 0 && i <= LastIndexDrawingBuffer) || (i >= FirstIndexDrawingBuffer && i < xBufferScaledLoggingNewAll.Length))
                    {
                        xBufferScaledLoggingOld[oldItemCounter] = xBufferScaledLoggingNewAll[i];
                        yBufferScaledLoggingOld[oldItemCounter++] = yBufferScaledLoggingNewAll[i];
                    }
                }
                else
                {
                    if (i >= FirstIndexDrawingBuffer && i <= LastIndexDrawingBuffer)
                    {
                        xBufferScaledLoggingOld[oldItemCounter] = xBufferScaledLoggingNewAll[i];
                        yBufferScaledLoggingOld[oldItemCounter++] = yBufferScaledLoggingNewAll[i];
                    }
                }

                if (xBufferScaledLoggingNew != null)
                {
                    if (crossedBufferEndNew)
                    {
                        if ((i >= 0 && i <= LastIndexDrawingBuffer) || (i >= FirstNewIndexDrawingBuffer && i < xBufferScaledLoggingNewAll.Length))
                        {
                            xBufferScaledLoggingNew[newItemCounter] = xBufferScaledLoggingNewAll[i];
                            yBufferScaledLoggingNew[newItemCounter++] = yBufferScaledLoggingNewAll[i];
                        }
                    }
                    else
                    {
                        if (i >= FirstNewIndexDrawingBuffer && i <= LastIndexDrawingBuffer)
                        {
                            xBufferScaledLoggingNew[newItemCounter] = xBufferScaledLoggingNewAll[i];
                            yBufferScaledLoggingNew[newItemCounter++] = yBufferScaledLoggingNewAll[i];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts numberOfNewSourceBufferItems source samples, starting at
        /// firstIndexSourceBuffer, into pixel points written one after another from
        /// firstIndexSignalBuffer. MappingBuffer records which source index each slot came from.
        /// Axis, conversion and statistics values are read once before the loop. With
        /// writeZeroIndex set, the carry-over point is placed first and the source items follow one
        /// slot later.
        /// </summary>
        private SetDataResult UpdatePointBuffer(double[] xBuffer, double[] yBuffer, long firstIndexSignalBuffer, 
            long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, bool writeZeroIndex, bool drawingBufferEndReached)
        {
            SetDataResult result = SetDataResult.OK;
            PointF p = PointF.Empty;
            long xBufferLength = xBuffer.Length;
            long lastNewReadItemIndex = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;

            double xAxisMin = Signal.XAxis.MinValue;
            double xFactor = Signal.XAxis.XFactor;
            double xOffset = Signal.XAxis.XOffset;

            double yAxisMin = Signal.YAxis.MinValue;
            double yFactor = Signal.YAxis.YFactor;
            double yOffset = Signal.YAxis.YOffset;

            bool showIndices = Signal.ShowIndices;

            double xConversionOffset = Signal.XConversionOffset;
            double xConversionFactor = Signal.XConversionFactor;

            double yConversionOffset = Signal.YConversionOffset;
            double yConversionFactor = Signal.YConversionFactor;

            bool checkForExtremeValues = Signal.CheckExtremeValues;
            double minX = Signal.Statistics.XMin;
            double maxX = Signal.Statistics.XMax;
            double minY = Signal.Statistics.YMin;
            double maxY = Signal.Statistics.YMax;

            // Finite-value checks run only while the signal reports that no invalid values exist.
            // A NaN or infinite converted value then ends the call with InvalidNumber; slots
            // already written stay in place and the statistics are not updated.
            bool checkForInvalideValues = !Signal.InvalideValuesExists;

            long[] mappingBuffer = MappingBuffer;

            if (writeZeroIndex)
            {
                drawingBuffer[firstIndexSignalBuffer] = lastPointDrawingBuffer;
                firstIndexSignalBuffer++;
            }

            for (long i = firstIndexSourceBuffer; i <= lastNewReadItemIndex; i++)
            {
                // The source buffer is a ring too: when the index passes its end, the index and
                // both bounds shift back by its length. For length 50, start 48 and 4 items, the
                // samples read are 48, 49, 0 and 1.
                if (i >= xBufferLength)
                {
                    i -= xBufferLength;
                    firstIndexSourceBuffer -= xBufferLength;
                    lastNewReadItemIndex -= xBufferLength;
                }
                double yScaled = yBuffer[i] * yConversionFactor + yConversionOffset;
                double xScaled = xBuffer[i] * xConversionFactor + xConversionOffset;

                if (checkForInvalideValues)
                {
                    if (double.IsNaN(yScaled) || double.IsInfinity(yScaled) || 
                        double.IsNaN(xScaled) || double.IsInfinity(xScaled))
                    {
                        return SetDataResult.InvalidNumber;
                    }
                }

                // The local minima and maxima start from the signal's current statistics, so the
                // limit flags are raised only by values beyond the range already known.
                if (checkForExtremeValues)
                {
                    if (xScaled < minX)
                    {
                        minX = xScaled;
                        result |= SetDataResult.XDataLimitExceeded;
                    }
                    if (xScaled > maxX)
                    {
                        maxX = xScaled;
                        result |= SetDataResult.XDataLimitExceeded;
                    }

                    if (yScaled < minY)
                    {
                        minY = yScaled;
                        result |= SetDataResult.YDataLimitExceeded;
                    }
                    if (yScaled > maxY)
                    {
                        maxY = yScaled;
                        result |= SetDataResult.YDataLimitExceeded;
                    }
                }

                // The pixel is (value - axis minimum) * factor + offset. For xAxisMin 0, xFactor
                // 2, xOffset 10 and a converted x of 5, the pixel X is 20. When indices are shown,
                // the source index takes the place of the x value.
                p.X = showIndices ? (float)((i - xAxisMin) * xFactor + xOffset) : (float)((xScaled - xAxisMin) * xFactor + xOffset);
                p.Y = (float)((yScaled - yAxisMin) * yFactor + yOffset);

                // Clamping to ±100000 keeps points far outside the visible range at finite,
                // bounded pixel coordinates for GDI+.
                const int MAX_VAL = 100000;
                if (p.X < -MAX_VAL)
                {
                    p.X = -MAX_VAL;
                }
                else if (p.X > MAX_VAL)
                {
                    p.X = MAX_VAL;
                }
                if (p.Y < -MAX_VAL)
                {
                    p.Y = -MAX_VAL;
                }
                else if (p.Y > MAX_VAL)
                {
                    p.Y = MAX_VAL;
                }

                drawingBuffer[firstIndexSignalBuffer] = p;
                mappingBuffer[firstIndexSignalBuffer++] = i;
            }

            // If no items were processed, p is still PointF.Empty, and that becomes the carry-over
            // point.
            if (drawingBufferEndReached)
            {
                lastPointDrawingBuffer = p;
            }

            if (checkForExtremeValues)
            {
                // When a merged extreme exceeds ±1e300, the result is replaced rather than
                // combined, so earlier limit flags give way to DoubleLimitExceeded alone.
                if (!Signal.Statistics.AddExtremeValues(minX, maxX, minY, maxY))
                {
                    result = SetDataResult.DoubleLimitExceeded;
                }                
            }

            // LogDrawingBuffer checks this flag again itself and exists only in builds that define
            // DATA_LOGGING.
            if (DataLogger.LoggingEnabled)
            {
                LogDrawingBuffer(xAxisMin, xFactor, xOffset, yAxisMin, yFactor, yOffset);
            }

            return result;
        }

        /// <summary>
        /// Four bytes passed by value to AlphaBlend. The field order is the layout the native side
        /// reads, so it must stay as declared.
        /// </summary>
        public struct BLENDFUNCTION
        {
            private byte blendOp;
            private byte blendFlags;
            private byte sourceConstantAlpha;
            private byte alphaFormat;

            public BLENDFUNCTION(byte op, byte flags, byte alpha, byte format)
            {
                blendOp = op;
                blendFlags = flags;
                sourceConstantAlpha = alpha;
                alphaFormat = format;
            }
        }

        /// <summary>
        /// Standard GDI raster-operation codes of the kind used by bitmap transfer calls; the
        /// trailing comments give the pixel rule of each.
        /// </summary>
        public enum TernaryRasterOperations : uint
        {
            SRCCOPY = 0x00CC0020, /* dest = source                   */
            SRCPAINT = 0x00EE0086, /* dest = source OR dest           */
            SRCAND = 0x008800C6, /* dest = source AND dest          */
            SRCINVERT = 0x00660046, /* dest = source XOR dest          */
            SRCERASE = 0x00440328, /* dest = source AND (NOT dest )   */
            NOTSRCCOPY = 0x00330008, /* dest = (NOT source)             */
            NOTSRCERASE = 0x001100A6, /* dest = (NOT src) AND (NOT dest) */
            MERGECOPY = 0x00C000CA, /* dest = (source AND pattern)     */
            MERGEPAINT = 0x00BB0226, /* dest = (NOT source) OR dest     */
            PATCOPY = 0x00F00021, /* dest = pattern                  */
            PATPAINT = 0x00FB0A09, /* dest = DPSnoo                   */
            PATINVERT = 0x005A0049, /* dest = pattern XOR dest         */
            DSTINVERT = 0x00550009, /* dest = (NOT dest)               */
            BLACKNESS = 0x00000042, /* dest = BLACK                    */
            WHITENESS = 0x00FF0062, /* dest = WHITE                    */
        };
    }
}
