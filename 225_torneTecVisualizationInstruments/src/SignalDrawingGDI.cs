using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Visualization.Utilities.Extensions;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// Represents the logic for drawing a signal using the GDI graphics library.
  /// </summary>
  public class SignalDrawingGDI : SignalDrawing
  {
    private PointF[] drawingBuffer = null;
    private PointF lastPointDrawingBuffer;
    private Bitmap pointBitmap;

    /// <summary>
    /// This constructor assigns the provided signal to the SignalDrawingGDI object.
    /// </summary>
    /// <param name="signal">Signal that should be drawn.</param>
    public SignalDrawingGDI(ChartSignal signal)
      : base(signal)
    {
      // Slot 0 is kept for the point carried over from the end of the buffer on a wrap.
      this.FirstIndexDrawingBuffer = 1;
      this.FirstNewIndexDrawingBuffer = this.FirstIndexDrawingBuffer;
    }

    /// <summary>
    /// Calculates the DrawingBuffer from the provided data buffers (chart coordinates).
    /// If the data buffers exceed the boundaries of the signal axis, this is reported in the result.
    /// </summary>
    /// <param name="xBuffer">Source signal values.</param>
    /// <param name="yBuffer">Target signal values.</param>
    /// <param name="zBuffer">Buffer values.</param>
    protected override SetDataResult UpdateDrawingBuffer(double[] xBuffer,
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
      SetDataResult result;

      if (!currentStepBufferOverrun)
      {
        result = this.UpdatePointBuffer(xBuffer,
                                        yBuffer,
                                        zBuffer,
                                        color,
                                        firstIndexSignalBuffer,
                                        firstIndexSourceBuffer,
                                        numberOfNewSourceBufferItems,
                                        false,
                                        signalBufferEndReached,
                                        changedReason);
      }
      else
      {
        long numberOfNewSourceBufferItems1 = 0;
        SetDataResult setDataResult = SetDataResult.OK;

        // A wrap starting above slot 1 first fills the tail from firstIndexSignalBuffer up to
        // BufferSizeSignal inclusive. For example, with a size of 100 and a start of 90, that is
        // 11 items. This pass also saves its last point for slot 0.
        if (firstIndexSignalBuffer > 1)
        {
          numberOfNewSourceBufferItems1 = this.BufferSizeSignal - firstIndexSignalBuffer + 1;

          // Update buffer on normal end of data range.
          setDataResult = this.UpdatePointBuffer(xBuffer,
                                          yBuffer,
                                          zBuffer,
                                          color,
                                          firstIndexSignalBuffer,
                                          firstIndexSourceBuffer,
                                          numberOfNewSourceBufferItems1,
                                          false,
                                          true,
                                          changedReason);
        }

        // The second pass restarts at slot 0 with the saved point and then writes
        // LastIndexDrawingBuffer new items. It reads the source just after the items the tail pass
        // used.
        long numberOfNewSourceBufferItems2 = this.LastIndexDrawingBuffer + 1;

        // Update buffer after buffer overflow.
        result = this.UpdatePointBuffer(xBuffer,
                                        yBuffer,
                                        zBuffer,
                                        color,
                                        0,
                                        firstIndexSourceBuffer + numberOfNewSourceBufferItems1,
                                        numberOfNewSourceBufferItems2 - 1,
                                        true,
                                        false,
                                        changedReason);
        result |= setDataResult;
      }

      return result;
    }

    private SetDataResult UpdatePointBuffer(double[] xBuffer,
                                            double[] yBuffer,
                                            double[] zBuffer,
                                            int[] color,
                                            long firstIndexSignalBuffer,
                                            long firstIndexSourceBuffer,
                                            long numberOfNewSourceBufferItems,
                                            bool writeZeroIndex,
                                            bool drawingBufferEndReached,
                                            SignalUpdateMode changedReason)
    {
      // This records how far drawing-buffer positions are shifted from source positions for this
      // pass. It is taken before the zero slot advances the start index.
      this.DrawingBufferToSourceBufferOffset = firstIndexSourceBuffer - firstIndexSignalBuffer;
      SetDataResult result = SetDataResult.OK;
      PointF newPoint = PointF.Empty;
      int xBufferLength = xBuffer.Length;
      long sourceBufferLastItemIndex = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;
      double xMinValue = this.Signal.XAxis.MinValue;
      double xFactor = this.Signal.XAxis.XFactor;
      double xOffset = this.Signal.XAxis.XOffset;
      double yMinValue = this.Signal.YAxis.MinValue;
      double yFactor = this.Signal.YAxis.YFactor;
      double yOffset = this.Signal.YAxis.YOffset;
      double xOffsetConversion = this.Signal.XConversionOffset;
      double xFactorConversion = this.Signal.XConversionFactor;
      double yOffsetConversion = this.Signal.YConversionOffset;
      double yFactorConversion = this.Signal.YConversionFactor;
      double xMin = this.Signal.Statistics.XMin;
      double xMax = this.Signal.Statistics.XMax;
      double yMin = this.Signal.Statistics.YMin;
      double yMax = this.Signal.Statistics.YMax;
      // When only one axis's scaling has changed, the data itself is unchanged. The min/max
      // statistics for that axis are then neither updated nor reported.
      bool xDataChanged = !(changedReason == SignalUpdateMode.XAxisScalingChanged);
      bool yDataChanged = !(changedReason == SignalUpdateMode.YAxisScalingChanged);
      bool recalcYStatistics = false;
      bool recalcXStatistics = false;
      bool checkInvalideValues = !this.Signal.InvalideValuesExists;
      long[] mappingBuffer = this.MappingBuffer;

      // Slot 0 receives the last point of the previous pass, so the segment after a buffer wrap
      // starts where the old end stopped. The constructor sets FirstIndexDrawingBuffer to 1 so
      // that slot 0 is kept free for this point. The write index then moves to 1 before any new
      // points are stored.
      if (writeZeroIndex)
        this.drawingBuffer[firstIndexSignalBuffer++] = this.lastPointDrawingBuffer;

      for (long index = firstIndexSourceBuffer; index <= sourceBufferLastItemIndex; index++)
      {
        // The source buffers are a ring. Once the index runs past their length, all three bounds
        // are moved back by one length, so the loop carries on from the start. For example, with a
        // length of 1000, index 1002 reads item 2.
        if (index >= xBufferLength)
        {
          index -= xBufferLength;
          firstIndexSourceBuffer -= xBufferLength;
          sourceBufferLastItemIndex -= xBufferLength;
        }

        double yValue = yBuffer[index] * yFactorConversion + yOffsetConversion;
        double xValue = xBuffer[index] * xFactorConversion + xOffsetConversion;

        if (checkInvalideValues)
        {
          // Only y is checked, and only while the signal has no known invalid values. A NaN or
          // infinite value returns at once. Points already written stay in the buffers, and the
          // statistics are not updated.
          if (double.IsNaN(yValue) || double.IsInfinity(yValue))
            return SetDataResult.InvalidNumber;
        }

        if (xDataChanged)
        {
          if (xValue < xMin)
          {
            xMin = xValue;
            recalcXStatistics = true;
          }

          if (xValue > xMax)
          {
            xMax = xValue;
            recalcXStatistics = true;
          }
        }

        if (yDataChanged)
        {
          if (yValue < yMin)
          {
            yMin = yValue;
            recalcYStatistics = true;
          }

          if (yValue > yMax)
          {
            yMax = yValue;
            recalcYStatistics = true;
          }
        }

        newPoint.X = (float)((xValue - xMinValue) * xFactor + xOffset);
        newPoint.Y = (float)((yValue - yMinValue) * yFactor + yOffset);

        // Screen coordinates are clamped to ±100000, so values far outside the visible axis range
        // still give bounded finite floats for GDI+ to draw.
        const int maxObjCoordAbs = 100000;

        if (newPoint.X < -maxObjCoordAbs)
          newPoint.X = -maxObjCoordAbs;
        else if (newPoint.X > maxObjCoordAbs)
          newPoint.X = maxObjCoordAbs;
        
        if (newPoint.Y < -maxObjCoordAbs)
          newPoint.Y = -maxObjCoordAbs;
        else if (newPoint.Y > maxObjCoordAbs)
          newPoint.Y = maxObjCoordAbs;

        this.drawingBuffer[firstIndexSignalBuffer] = newPoint;
        // The mapping buffer keeps, for every drawing slot, the source index it came from, so
        // drawn points can be traced back to data.
        mappingBuffer[firstIndexSignalBuffer++] = index;
      }

      if (drawingBufferEndReached)
        this.lastPointDrawingBuffer = newPoint;

      // Exceeding the axis range is reported but never clipped here. The clamp above only limits
      // pixel coordinates.
      if ((recalcYStatistics && yMin < yMinValue) || yMax > this.Signal.YAxis.MaxValue)
        result |= SetDataResult.YDataLimitExceeded;
      
      if ((recalcXStatistics && xMin < xMinValue) || xMax > this.Signal.XAxis.MaxValue)
        result |= SetDataResult.XDataLimitExceeded;

      // If the statistics reject the new extremes, the result is replaced rather than combined.
      // Any limit flags set above are then dropped.
      if ((xDataChanged || yDataChanged) && !this.Signal.Statistics.AddExtremeValues(xMin, xMax, yMin, yMax))
        result = SetDataResult.DoubleLimitExceeded;

      return result;
    }

    /// <summary>
    /// Draws the signal in the provided rectangle.
    /// </summary>
    /// <param name="rect">Client area of the control that contains the chart.</param>
    /// <param name="updateReasonTmp">Reason for update information.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
    {
      if (this.drawingBuffer == null
        || this.Signal.XAxis.ScalingHelper == null
        || this.Signal.XAxis.ScalingHelper.DrawingList.Count == 0
        || this.Signal.YAxis.ScalingHelper == null
        || this.Signal.YAxis.ScalingHelper.DrawingList.Count == 0)
      {
        return;
      }

      base.Draw(rect, updateReasonTmp);

      Graphics graphics = this.Signal.ChartContainer.Graphics;

      if (this.Signal.MultiSamplingEnabled)
        graphics.SmoothingMode = SmoothingMode.HighQuality;

      // The previous clip is saved so it can be restored after this signal has been drawn.
      RectangleF clipBounds = Rectangle.Empty;

      if (this.Signal.ClippingEnabled)
      {
        clipBounds = graphics.ClipBounds;
        Rectangle clippingBounds = this.Signal.Position;
        clippingBounds = Rectangle.Intersect(clippingBounds, this.Signal.ChartContainer.ChartClientPosition);

        if (!clippingBounds.IsEmpty)
          graphics.SetClip(clippingBounds);
      }

      // Only the appended points are drawn when incremental drawing is enabled and both the data
      // change and the draw reason are append-only.
      if (this.Signal.DrawOnlyNewPointsIfPossible
        && (this.LastValueChangedReason == SignalUpdateMode.AppendData)
        && (updateReasonTmp == UpdateReason.Draw_AddOnly))
      {
        this.DrawLine(graphics, this.FirstNewIndexDrawingBuffer, this.LastIndexDrawingBuffer, true);
      }
      else
      {
        this.DrawLine(graphics, this.FirstIndexDrawingBuffer, this.LastIndexDrawingBuffer, false);
      }

      if (this.Signal.ClippingEnabled)
        graphics.SetClip(clipBounds);

      if (this.Signal.MultiSamplingEnabled)
        graphics.SmoothingMode = SmoothingMode.None;

      // The signal counts as valid again only after a completed draw. The early return above
      // leaves it unchanged.
      this.IsInvalid = false;
    }

    private void DrawLine(Graphics graphics,
                          long firstIndexSignal,
                          long lastIndexSignal,
                          bool appendLine)
    {
      if (lastIndexSignal < 0)
        return;

      const int pointcount = 1;
      long startIndexBlockData = this.FirstIndexBlockBuffer;
      bool forceDrawingPoints = false;
      // Points are drawn for any point style, or in single-point mode. In the non-wrapped branch,
      // forceDrawingPoints can also trigger them.
      bool waveFormstyle = (this.Signal.PointStyleInternal != SignalPointStyle.None) || this.Signal.SinglePointModeEnabled;

      // First greater than last means the visible range wraps. The tail up to BufferSizeSignal is
      // drawn first, then the head from slot 0 to lastIndexSignal.
      if (firstIndexSignal > lastIndexSignal)
      {
        int indexTmp = 0;

        if (appendLine)
        {
          // In append mode, drawing starts one point earlier so that the first new segment joins
          // the last point already on screen. It never goes below slot 0.
          firstIndexSignal -= pointcount;

          if (firstIndexSignal < 0)
            firstIndexSignal = 0;
        }

        long numberOfItems = this.BufferSizeSignal - firstIndexSignal + 1;

        if (numberOfItems > 0)
        {
          indexTmp = this.DrawLines(graphics, firstIndexSignal, numberOfItems,
            ref startIndexBlockData, ref forceDrawingPoints);

          if (waveFormstyle)
            this.DrawPoints(graphics, firstIndexSignal, numberOfItems);
        }

        if (lastIndexSignal >= 0)
        {
          // indexTmp is 1 when the tail ended exactly on a block boundary, so the head part skips
          // slot 0 in that case.
          this.DrawLines(graphics, indexTmp, lastIndexSignal + 1 - indexTmp, ref startIndexBlockData,
            ref forceDrawingPoints);

          if (waveFormstyle)
            this.DrawPoints(graphics, 0, lastIndexSignal + 1);
        }
      }
      else
      {
        if (appendLine)
        {
          firstIndexSignal -= pointcount;

          if (firstIndexSignal < 0)
            firstIndexSignal = 0;
        }

        long numberOfItems = lastIndexSignal - firstIndexSignal + 1;

        if (numberOfItems > 0)
        {
          this.DrawLines(graphics, firstIndexSignal, numberOfItems, ref startIndexBlockData,
            ref forceDrawingPoints);

          if (waveFormstyle || forceDrawingPoints)
            this.DrawPoints(graphics, firstIndexSignal, numberOfItems);
        }
      }
    }

    /// <summary>
    /// Draws lines using the DataBlocks information.
    /// </summary>
    /// <param name="graphics">Graphics object to draw on.</param>
    private int DrawLines(Graphics graphics,
                          long startIndex,
                          long numberOfItems,
                          ref long startIndexBlockData,
                          ref bool forceDrawingPoints)
    {
      int indexTmp = 0;
      SignalPointStyle pointStyle = this.Signal.PointStyle;

      if (this.BlockBuffer == null || this.LastIndexBlockBuffer < 0)
      {
        this.DrawPrimitives(graphics, startIndex, numberOfItems);

        Log.LineDrawing.Debug($"Drawing Line: {startIndex}  ... {startIndex + numberOfItems - 1}");
      }
      else
      {
        long stopIndex = startIndex + numberOfItems - 1;
        bool drawingReseted = false;
        long numberOfBlockItems = this.LastIndexBlockBuffer - startIndexBlockData + 1;
        long pointIndex1Tmp = startIndex;
        long pointIndex2Tmp = 0;

        // Block entries are taken modulo BufferSizeSignalComplete so they become drawing-buffer
        // positions.
        if (startIndexBlockData <= this.LastIndexBlockBuffer)
          pointIndex2Tmp = this.BlockBuffer[startIndexBlockData] % this.BufferSizeSignalComplete;
        else if (stopIndex - pointIndex1Tmp > 0)
        {
          this.DrawPrimitives(graphics, pointIndex1Tmp, stopIndex - pointIndex1Tmp);
          Log.LineDrawing.Debug($"Drawing line block limited to buffer end: {startIndex} ... {stopIndex}");

          return 0;
        }

        // A block end lying before the current start means the blocks have wrapped. The rest is
        // then drawn in one piece up to stopIndex, and the loop stops after that.
        if (pointIndex2Tmp < pointIndex1Tmp)
        {
          pointIndex2Tmp = stopIndex;
          drawingReseted = true;
        }

        // The first point of the next must be the last point of the previous block.
        for (long i = 0; i < numberOfBlockItems; i++)
        {
          if (pointIndex2Tmp - pointIndex1Tmp > 0)
          {
            this.DrawPrimitives(graphics, pointIndex1Tmp, pointIndex2Tmp - pointIndex1Tmp + 1);
            Log.LineDrawing.Debug($"Drawing line block: {pointIndex1Tmp} ... {pointIndex2Tmp}");
          }

          if (drawingReseted)
            return 0;

          pointIndex1Tmp = pointIndex2Tmp + 1;

          if (pointIndex1Tmp > stopIndex)
          {
            // Reaching exactly stopIndex + 1 means the range ended on a block boundary. The block
            // cursor moves on, and 1 is returned to tell the caller.
            if (pointIndex1Tmp == (stopIndex + 1))
            {
              startIndexBlockData++;
              indexTmp = 1;
            }

            return indexTmp;
          }

          startIndexBlockData++;

          if (i < numberOfBlockItems - 1)
            pointIndex2Tmp = this.BlockBuffer[startIndexBlockData] % this.BufferSizeSignalComplete;
          else
          {
            pointIndex2Tmp = stopIndex;

            if ((stopIndex - pointIndex1Tmp) > 0)
            {
              this.DrawPrimitives(graphics, pointIndex1Tmp, pointIndex2Tmp - pointIndex1Tmp);
              Log.LineDrawing.Debug($"Drawing line block limited to buffer end. {pointIndex1Tmp} ... {pointIndex2Tmp}");
            }

            break;
          }

          if (pointIndex2Tmp < pointIndex1Tmp)
          {
            pointIndex2Tmp = stopIndex;
            drawingReseted = true;
          }
        }
      }

      return indexTmp;
    }

    private void DrawPrimitives(Graphics graphics,
                                long firstIndexSignal,
                                long itemCount)
    {
      // Graphics.DrawLines needs at least two points, so single points draw no line.
      if (this.Signal.LineStyle != SignalLineStyle.None && itemCount > 1)
      {
        if (!this.Signal.SignalColor.NeedsCalculatedColor)
        {
          if (this.Signal.LineStyle == SignalLineStyle.Area
            || (this.Signal.LineStyle == SignalLineStyle.Area_Staircase))
          {
            double baseLine = this.Signal.BaseLineAreaLineStyle;
            double YMinValue = this.Signal.YAxis.MinValue;
            double YFactor = this.Signal.YAxis.YFactor;
            double yOffset = this.Signal.YAxis.YOffset;

            // The polygon gets two extra points at the baseline, one below the first x and one
            // below the last x. This closes the filled area down to the baseline.
            PointF[] pointsFillArea = new PointF[itemCount + 2];
            Array.Copy(this.drawingBuffer, firstIndexSignal, pointsFillArea, 1, itemCount);
            pointsFillArea[0].X = pointsFillArea[1].X;
            pointsFillArea[0].Y = (float)((baseLine - YMinValue) * YFactor + yOffset);
            pointsFillArea[itemCount + 1].X = pointsFillArea[itemCount].X;
            pointsFillArea[itemCount + 1].Y = (float)((baseLine - YMinValue) * YFactor + yOffset);

            using (SolidBrush fillsignalAreaBrush = new SolidBrush(this.Signal.ColorInternal))
              graphics.FillPolygon(fillsignalAreaBrush, pointsFillArea);

            PointF[] pointsAreaStyleBorder = null;
            pointsAreaStyleBorder = new PointF[itemCount];
            Array.Copy(this.drawingBuffer, firstIndexSignal, pointsAreaStyleBorder, 0, itemCount);

            using (Pen signalAreaPen = new Pen(this.Signal.LineColorAreaLineStyleInternal))
              graphics.DrawLines(signalAreaPen, pointsAreaStyleBorder);

            pointsAreaStyleBorder = null;
          }
          else
          {
            PointF[] points = new PointF[itemCount];

            Array.Copy(this.drawingBuffer, firstIndexSignal, points, 0, itemCount);

            using (Pen signalPen = new Pen(this.Signal.ColorInternal, (float)this.Signal.LineWidth))
              graphics.DrawLines(signalPen, points);

            points = null;
          }
        }
        else
        {
          SignalColor signalColor = this.Signal.SignalColor;
          double YFactor = this.Signal.YAxis.YFactor;
          double yOffset = this.Signal.YAxis.YOffset;
          double minYValue = this.Signal.YAxis.MinValue;

          // With calculated colours, each segment is drawn separately in the colour of the value
          // at its start point. That value is found by inverting the y screen mapping.
          for (long i = firstIndexSignal + itemCount - 1, pos = firstIndexSignal; pos < i; ++pos)
          {
            double y1 = ((drawingBuffer[pos].Y - yOffset) / YFactor) + minYValue;

            using (Pen pen = new Pen(signalColor.GetColorInternal(y1), (float)this.Signal.LineWidth))
              graphics.DrawLine(pen, this.drawingBuffer[pos].X, this.drawingBuffer[pos].Y, drawingBuffer[pos + 1].X, drawingBuffer[pos + 1].Y);
          }
        }
      }
    }

    private void DrawPoints(Graphics graphics,
                            long startIndex,
                            long numberOfItems)
    {
      if (this.Signal.SignalColor.NeedsCalculatedColor)
      {
        SignalColor signalColor = this.Signal.SignalColor;
        double YFactor = this.Signal.YAxis.YFactor;
        double yOffset = this.Signal.YAxis.YOffset;
        double minYValue = this.Signal.YAxis.MinValue;

        for (long i = startIndex + numberOfItems - 1, pos = startIndex; pos <= i; ++pos)
        {
          double y = ((drawingBuffer[pos].Y - yOffset) / YFactor) + minYValue;

          Color color = signalColor.GetColorInternal(y);
          using (Pen pointPen = new Pen(System.Drawing.Color.FromArgb(255, color)))
          using (Brush dataPointBrush = new SolidBrush(color))
            this.DrawDataPoints(graphics, this.Signal.PointStyleInternal, pos, pos, dataPointBrush, pointPen, this.Signal.PointSize);
        }
      }
      else
      {
        using (Brush dataPointBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, this.Signal.ColorInternal)))
        using (Pen pointPen = new Pen(System.Drawing.Color.FromArgb(255, this.Signal.ColorInternal)))
        {
          long i = startIndex + numberOfItems - 1;

          this.DrawDataPoints(graphics, this.Signal.PointStyleInternal, startIndex, i, dataPointBrush, pointPen, this.Signal.PointSize);
        }
      }
    }

    private void DrawDataPoints(Graphics graphics,
                                SignalPointStyle pointStyle,
                                long firstIndexSignal,
                                long lastIndexSignal,
                                Brush brush,
                                Pen pen,
                                float size)
    {
      // sizeHalf centres ellipses and rectangles. value2 is the integer half size used for the
      // shapes, and the filled shapes grow it by one. For example, a size of 7 gives sizeHalf 3.5,
      // value2 3, and 4 for filled triangles and diamonds.
      float sizeHalf = (float)(size / 2.0);
      float value2 = (int)(size / 2.0);

      switch (pointStyle)
      {
        case SignalPointStyle.Point:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            graphics.FillEllipse(brush,
                                 drawingBuffer[i].X - sizeHalf,
                                 drawingBuffer[i].Y - sizeHalf,
                                 size,
                                 size);
          }
          break;

        case SignalPointStyle.OpenPoint:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            graphics.DrawEllipse(pen,
                                 drawingBuffer[i].X - sizeHalf,
                                 drawingBuffer[i].Y - sizeHalf,
                                 size,
                                 size);
          }
          break;

        case SignalPointStyle.Square:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            graphics.FillRectangle(brush,
                                   drawingBuffer[i].X - sizeHalf,
                                   drawingBuffer[i].Y - sizeHalf,
                                   size,
                                   size);
          }
          break;

        case SignalPointStyle.OpenSquare:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            graphics.DrawRectangle(pen,
                                   drawingBuffer[i].X - sizeHalf,
                                   drawingBuffer[i].Y - sizeHalf,
                                   size,
                                   size);
          }
          break;

        case SignalPointStyle.Triangle:

          value2++;
          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x, y - value2),
              new PointF(x + value2, y + value2),
              new PointF(x - value2, y + value2),
              new PointF(x, y - value2)
            };
            graphics.FillPolygon(brush, points);
          }
          break;

        case SignalPointStyle.OpenTriangle:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x, y - value2),
              new PointF(x + value2, y + value2),
              new PointF(x - value2, y + value2),
              new PointF(x, y - value2)
            };
            graphics.DrawPolygon(pen, points);
          }
          break;

        case SignalPointStyle.InvertedTriangle:

          value2++;
          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x - value2, y - value2),
              new PointF(x + value2, y - value2),
              new PointF(x, y + value2),
              new PointF(x - value2, y - value2)
            };
            graphics.FillPolygon(brush, points);
          }
          break;

        case SignalPointStyle.OpenInvertedTriangle:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x - value2, y - value2),
              new PointF(x + value2, y - value2),
              new PointF(x, y + value2),
              new PointF(x - value2, y - value2)
            };
            graphics.DrawPolygon(pen, points);
          }
          break;

        case SignalPointStyle.Diamond:

          value2++;
          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x, y - value2),
              new PointF(x + value2, y),
              new PointF(x, y + value2),
              new PointF(x - value2, y),
              new PointF(x, y - value2)
            };
            graphics.FillPolygon(brush, points);
          }
          break;

        case SignalPointStyle.OpenDiamond:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;

            PointF[] points = new PointF[]
            {
              new PointF(x, y - value2),
              new PointF(x + value2, y),
              new PointF(x, y + value2),
              new PointF(x - value2, y),
              new PointF(x, y - value2)
            };
            graphics.DrawPolygon(pen, points);
          }
          break;

        case SignalPointStyle.Cross:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = this.drawingBuffer[i].X;
            float y = this.drawingBuffer[i].Y;
            graphics.DrawLine(pen, x - value2, y, x + value2, y);
            graphics.DrawLine(pen, x, y + value2, x, y - value2);
          }
          break;

        case SignalPointStyle.DiagCross:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = drawingBuffer[i].X;
            float y = drawingBuffer[i].Y;
            graphics.DrawLine(pen, x - value2, y - value2, x + value2, y + value2);
            graphics.DrawLine(pen, x - value2, y + value2, x + value2, y - value2);
          }
          break;

        case SignalPointStyle.Star:

          for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
          {
            float x = this.drawingBuffer[i].X;
            float y = this.drawingBuffer[i].Y;
            graphics.DrawLine(pen, x - value2, y, x + value2, y);
            graphics.DrawLine(pen, x, y + value2, x, y - value2);
            graphics.DrawLine(pen, x - value2, y - value2, x + value2, y + value2);
            graphics.DrawLine(pen, x - value2, y + value2, x + value2, y - value2);
          }
          break;

        case SignalPointStyle.UserDefined:

          {
            if (this.pointBitmap != null)
            {
              for (long i = firstIndexSignal; i <= lastIndexSignal; ++i)
                graphics.DrawImage(pointBitmap, new PointF(drawingBuffer[i].X - sizeHalf, drawingBuffer[i].Y - sizeHalf));
            }
          }
          break;
      }
    }

    /// <summary>
    /// Resizing signal drawing buffer with additional NumberOfDrawingBufferOverrunItems.
    /// </summary>
    /// <param name="newSize">New size for drawing buffer.</param>
    protected override void ResizeDrawingBuffer(long newSize)
    {
      Log.Signals.Debug($"SignalDrawingBuffer has to be resized: {this.BufferSizeSignal} -> {newSize}");

      this.BufferSizeSignal = newSize;
      // BufferSizeSignal keeps the requested size. The arrays get
      // NumberOfDrawingBufferOverrunItems extra slots, so writes just past the nominal end stay
      // inside them.
      newSize += this.NumberOfDrawingBufferOverrunItems;

      this.drawingBuffer = new PointF[newSize];
      this.MappingBuffer = new long[newSize];

      // If the source buffer is a DataBlock buffer => 'BlockBuffer' is needed.
      SourceBufferAdapter sourceBufferAdapter = this.Signal.SourceBufferAdapter;

      // BlockBuffer is only allocated for data-block sources. Otherwise it stays as it was, and
      // DrawLines draws without blocks when it is null.
      if (sourceBufferAdapter != null && sourceBufferAdapter.DataBlockAccess != null)
        this.BlockBuffer = new long[newSize];
    }

    /// <summary>
    /// Saves all drawing resources of the signal.
    /// </summary>
    public override void SaveResources()
    {
      base.SaveResources();

      // After this, Draw returns early until RestoreResources refills the buffers.
      this.drawingBuffer = null;
      this.MappingBuffer = null;
      this.BlockBuffer = null;
      this.BufferSizeSignal = 0;
    }

    /// <summary>
    /// Restores the signal drawing resources.
    /// </summary>
    public override void RestoreResources()
    {
      base.RestoreResources();

      // A full refresh rebuilds the drawing buffer from the source data.
      this.Signal.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
    }

    #region CreatePointResources
    /// <summary>
    /// Creates all resources that are required for the current point style.
    /// </summary>
    /// <param name="pointStyle">Point style that is used to detect which resources are required.</param>
    /// <param name="size">Size of resource that should be created.</param>
    /// <param name="pointsVisible">Determines if points are visible</param>
    public override void CreatePointResources(SignalPointStyle pointStyle, int size, bool pointsVisible)
    {
      // Free resources.
      if (this.pointBitmap != null)
      {
        this.pointBitmap.Dispose();
        this.pointBitmap = null;
      }

      if (pointStyle != SignalPointStyle.None)
      {
        if (pointStyle == SignalPointStyle.UserDefined)
        {
          if (File.Exists(this.Signal.PointImagePath))
          {
            Image pointImage = Image.FromFile(this.Signal.PointImagePath);
            this.pointBitmap = new Bitmap(size, size);
            Graphics graphics = Graphics.FromImage(this.pointBitmap);

            // The colour matrix scales red, green and blue by the signal colour and leaves alpha
            // unchanged. A white image pixel therefore becomes the signal colour, and black stays
            // black.
            float colorR = (float)this.Signal.ColorInternal.R / 255f;
            float colorG = (float)this.Signal.ColorInternal.G / 255f;
            float colorB = (float)this.Signal.ColorInternal.B / 255f;
            float[][] ptsArray =
            {
              new float[] {colorR, 0, 0, 0, 0},
              new float[] {0, colorG, 0, 0, 0},
              new float[] {0, 0, colorB, 0, 0},
              new float[] {0, 0, 0, 1, 0},
              new float[] {0, 0, 0, 0, 1}
            };

            ColorMatrix cm = new ColorMatrix(ptsArray);

            ImageAttributes ia = new ImageAttributes();
            ia.SetColorMatrix(cm, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

            // The source image is scaled to size×size pixels.
            Rectangle rect = new Rectangle(0, 0, size, size);
            graphics.DrawImage(pointImage, rect, 0, 0, pointImage.Width, pointImage.Height,
                               GraphicsUnit.Pixel, ia);
            pointImage.Dispose();
            ia.Dispose();

            graphics.Dispose();
          }
          else
          {
            if (this.pointBitmap != null)
            {
              this.pointBitmap.Dispose();
              this.pointBitmap = null;
            }
          }
        }
        else
        {
          if (this.pointBitmap != null)
          {
            this.pointBitmap.Dispose();
            this.pointBitmap = null;
          }
        }
      }
    }
    #endregion

    #region Data logging

    /// <summary>
    /// Because the methods are Conditional, calls to them are removed unless DATA_LOGGING is
    /// defined when the caller is compiled.
    /// </summary>
    [Conditional("DATA_LOGGING")]
    private void DataLogAddUpdatePointBufferInfo()
    {
      if (!this.Signal.DataLoggingEnabled)
        return;

      this.Signal.DataLogger?.AddTextInfo("UpdatePointBuffer:");
    }

    [Conditional("DATA_LOGGING")]
    private void DataLogAddDrawingBuffer(double xAxisMin,
                                         double xFactor,
                                         double xOffset,
                                         double yAxisMin,
                                         double yFactor,
                                         double yOffset)
    {
      if (!this.Signal.DataLoggingEnabled)
        return;

      DataLogWriter dataLogger = this.Signal.DataLogger;

      if (dataLogger == null)
        return;

      bool visibleRangeWrapped = false;
      long numberOfVisibleItems = this.LastIndexDrawingBuffer - this.FirstIndexDrawingBuffer + 1;

      // For a wrapped range, the plain difference is negative, so the buffer length is added to
      // get the real count.
      if (this.FirstIndexDrawingBuffer > this.LastIndexDrawingBuffer)
      {
        visibleRangeWrapped = true;
        numberOfVisibleItems += this.drawingBuffer.Length;
      }

      bool newRangeWrapped = false;
      long numberOfNewItems = this.LastIndexDrawingBuffer - this.FirstNewIndexDrawingBuffer + 1;

      if (this.FirstNewIndexDrawingBuffer > this.LastIndexDrawingBuffer)
      {
        newRangeWrapped = true;
        numberOfNewItems += this.drawingBuffer.Length;
      }

      int visibleIndex = 0;
      int newIndex = 0;
      double[] xValues = new double[this.drawingBuffer.Length];
      double[] yValues = new double[this.drawingBuffer.Length];
      double[] xVisibleValues = new double[numberOfVisibleItems];
      double[] yVisibleValues = new double[numberOfVisibleItems];
      double[] xNewValues = null;
      double[] yNewValues = null;

      // New values are logged separately only when they differ in count from the visible range.
      if (numberOfVisibleItems != numberOfNewItems)
      {
        xNewValues = new double[numberOfNewItems];
        yNewValues = new double[numberOfNewItems];
      }

      for (int i = 0; i < xValues.Length; i++)
      {
        xValues[i] = (this.drawingBuffer[i].X - xOffset) / xFactor + xAxisMin;
        yValues[i] = (this.drawingBuffer[i].Y - yOffset) / yFactor + yAxisMin;

        if (visibleRangeWrapped)
        {
          if ((i >= 0 && i <= this.LastIndexDrawingBuffer) || (i >= this.FirstIndexDrawingBuffer && i < xValues.Length))
          {
            xVisibleValues[visibleIndex] = xValues[i];
            yVisibleValues[visibleIndex++] = yValues[i];
          }
        }
        else if (i >= this.FirstIndexDrawingBuffer && i <= this.LastIndexDrawingBuffer)
        {
          xVisibleValues[visibleIndex] = xValues[i];
          yVisibleValues[visibleIndex++] = yValues[i];
        }

        if (xNewValues != null)
        {
          if (newRangeWrapped)
          {
            if ((i >= 0 && i <= this.LastIndexDrawingBuffer) || (i >= this.FirstNewIndexDrawingBuffer && i < xValues.Length))
            {
              xNewValues[newIndex] = xValues[i];
              yNewValues[newIndex++] = yValues[i];
            }
          }
          else if (i >= this.FirstNewIndexDrawingBuffer && i <= this.LastIndexDrawingBuffer)
          {
            xNewValues[newIndex] = xValues[i];
            yNewValues[newIndex++] = yValues[i];
          }
        }
      }

      dataLogger.AddData(xValues, yValues, "Blue", SignalPointStyle.Point, 8, SignalLineStyle.None);
      dataLogger.AddData(xVisibleValues, yVisibleValues, "Green", SignalPointStyle.Point, 6, SignalLineStyle.Direct);

      if (xNewValues != null)
        dataLogger.AddData(xNewValues, yNewValues, "Yellow", SignalPointStyle.Point, 4, SignalLineStyle.Direct);
    }

    #endregion

    #region GDI functions

    /// <summary>
    /// Defines ternay raster operations.
    /// </summary>
    #pragma warning disable CA1069

    public enum TernaryRasterOperations : uint
    {
      SRCCOPY = 0x00CC0020,
      SRCPAINT = 0x00EE0086,
      SRCAND = 0x008800C6,
      SRCINVERT = 0x00660046,
      SRCERASE = 0x00440328,
      NOTSRCCOPY = 0x00330008,
      NOTSRCERASE = 0x001100A6,
      MERGECOPY= 0x00C000CA,
      MERGEPAINT = 0x00BB0226,
      PATCOPY = 0x00F00021,
      PATPAINT = 0x00FB0A09,
      PATINVERT = 0x005A0049,
      DSTINVERT = 0x00550009,
      BLACKNESS = 0x00000042,
      WHITENESS = 0x00FF0062
    }

    #pragma warning restore CA1069

    /// <summary>
    /// Copies the source rectangle to the destination rectangle.
    /// </summary>
    /// <param name="hobject">HDC of destination bitmap.</param>
    /// <param name="xdest">Destination x.</param>
    /// <param name="ydest">Destination y.</param>
    /// <param name="width">Width of source and destination rectangle.</param>
    /// <param name="height">Height of source and destination rectangle.</param>
    /// <param name="objSource">HDC of source bitmap.</param>
    /// <param name="xsrc">Source x.</param>
    /// <param name="ysrc">Source y.</param>
    /// <param name="dwrop">Operation for source and destination rectangle.</param>
    /// <returns>True if the function succeeds; otherwise, false. To get extended error information, call GetLastError.</returns>
    [DllImport("gdi32.dll")]
    public static extern bool BitBlt(nint hobject, int xdest, int ydest, int width, int height, nint objSource, int xsrc, int ysrc, TernaryRasterOperations dwrop);

    /// <summary>
    /// http://msdn.microsoft.com/en-us/library/dd183393%28VS.85%29.aspx
    /// </summary>
    private const byte AC_SRC_OVER = 0;

    /// <summary>
    /// http://msdn.microsoft.com/en-us/library/dd183393%28VS.85%29.aspx.
    /// </summary>
    private const byte AC_SRC_ALPHA = 1;

    /// <summary>
    /// Sequential layout keeps the four bytes in the order the native blend structure expects.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BLENDFUNCTION
    {
      private readonly byte BlendOp;
      private readonly byte BlendFlags;
      private readonly byte SourceConstantAlpha;
      private readonly byte AlphaFormat;

      public BLENDFUNCTION(byte op, byte flags, byte alpha, byte format)
      {
        this.BlendOp = op;
        this.BlendFlags = flags;
        this.SourceConstantAlpha = alpha;
        this.AlphaFormat = format;
      }
    }

    /// <summary>
    /// http://msdn.microsoft.com/en-us/library/dd183393%28VS.85%29.aspx.
    /// </summary>
    /// <param name="hdcDest">The handle to the device context for the destination image.</param>
    /// <param name="nxoriginDest">The x-coordinate, in logical units, of the upper-left corner of the destination rectangle.</param>
    /// <param name="nyoriginDest">The y-coordinate, in logical units, of the upper-left corner of the destination rectangle.</param>
    /// <param name="nwidthDest">The width, in logical units, of the destination rectangle.</param>
    /// <param name="nheightDest">The height, in logical units, of the destination rectangle.</param>
    /// <param name="hdcSrc">The handle to the device context for the source image.</param>
    /// <param name="nxoriginSrc">The x-coordinate, in logical units, of the upper-left corner of the source rectangle.</param>
    /// <param name="nyoriginSrc">The y-coordinate, in logical units, of the upper-left corner of the source rectangle.</param>
    /// <param name="nwidthSrc">The width, in logical units, of the source rectangle.</param>
    /// <param name="nheightSrc">The height, in logical units, of the source rectangle.</param>
    /// <param name="blendFunction">The alpha-blending function. </param>
    /// <returns>True if the function succeeds; otherwise, false. To get extended error information, call GetLastError.</returns>
    [DllImport("gdi32.dll", EntryPoint = "GdiAlphaBlend")]
    public static extern bool AlphaBlend(nint hdcDest, int nxoriginDest, int nyoriginDest, int nwidthDest, int nheightDest, nint hdcSrc, int nxoriginSrc, int nyoriginSrc, int nwidthSrc, int nheightSrc, BLENDFUNCTION blendFunction);

    /// <summary>
    /// Creates a memory device context (DC) compatible with the specified device.
    /// </summary>
    /// <param name="hdc">A handle to an existing DC. If this handle is NULL, the function creates a memory DC compatible with the application's current screen.</param>
    /// <returns>If the function succeeds, the return value is the handle to a memory DC.If the function fails, the return value is NULL. To get extended error information, call GetLastError.</returns>
    [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
    private static extern nint CreateCompatibleDC(nint hdc);

    /// <summary>
    /// Deletes the specified device context (DC).
    /// An application must not delete a DC whose handle was obtained by calling the GetDC function.
    /// To release it, use the ReleaseDC function.
    /// </summary>
    /// <param name="hdc">A handle to the device context.</param>
    /// <returns>If the function succeeds, the return value is nonzero. If the function fails, the return value is zero. To get extended error information, call GetLastError.gl</returns>
    [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
    private static extern bool DeleteDC(nint hdc);

    /// <summary>
    /// Selects an object into the specified device context (DC). The new object replaces the previous object of the same type.
    /// </summary>
    /// <param name="hdc">A handle to the DC.</param>
    /// <param name="hgdiobj">A handle to the object to be selected. The specified object must have been created by using one of the following functions.</param>
    /// <returns>If the selected object is not a region and the function succeeds, the return value is the handle of the object being replaced. If the selected object is a region and the function succeeds, the return value is either SIMPLEREGION:, COMPLEXREGION:, or NULLREGION:. If an error occurs and the selected object is not a region, the return value is NULL. Otherwise, it is HGDI_ERROR:.</returns>
    [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
    private static extern nint SelectObject(nint hdc, nint hgdiobj);

    /// <summary>
    /// Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object.
    /// After the object is deleted, the specified handle is no longer valid.
    /// </summary>
    /// <param name="hobject">A handle to a logical pen, brush, font, bitmap, region, or palette.</param>
    /// <returns>If the function succeeds, the return value is nonzero. If the specified handle is not valid or is currently selected into a DC, the return value is zero.</returns>
    [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
    private static extern bool DeleteObject(nint hobject);

    /// <summary>
    /// The GetDC function retrieves a handle to a display device context (DC) for the client area of a specified window or for the entire screen.
    /// You can use the returned handle in subsequent GDI functions to draw in the DC.The device context is an opaque data structure, whose values are used internally by GDI.
    /// </summary>
    /// <param name="hwnd">Handle to the window whose DC is to be retrieved. If this value is NULL, GetDC retrieves the DC for the entire screen.</param>
    /// <returns>If the function succeeds, the return value is a handle to the DC for the specified window's client area. If the function fails, the return value is NULL.</returns>
    [DllImport("user32.dll")]
    private static extern nint GetDC(nint hwnd);
    #endregion
  }
}
