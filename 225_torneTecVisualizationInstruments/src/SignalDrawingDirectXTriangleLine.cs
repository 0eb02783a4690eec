/*
 * Builds a thick line for a chart signal out of vertex pairs: each sample gets two vertices pushed
 * to either side of the line by half the line width, and they are written two per signal index
 * into VertexBufferLine. UpdateDrawingBuffer picks which source range to recompute and where in
 * the buffer to map it, depending on appended versus rebuilt data and on ring-buffer overrun.
 * UpdateVertexBuffer converts samples to screen coordinates, finds each segment's angle, collects
 * statistics and emits joint pairs through CalculateLineConnectionPoints and end pairs through
 * CalculateLineNormalPoints. The last angle, the last point and the vertex-order flags persist in
 * fields between calls, so appended data continues the existing line. LastVertexTopDrawingBuffer
 * and LastVertexBottomDrawingBuffer carry the joint across a buffer wrap.
 */
using System;
using System.Collections.Generic;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.Direct3D11.Debug;
using Vortice.Direct2D1;
using Vortice.Mathematics;
using Vortice;
namespace torneTec.Visualization.Instruments.PlotChart
{
    public class SignalDrawingDirectXTriangleLine : SignalDrawingDirectXTriangle
    {
        /// <summary>
        /// True while processing appended data; the previous point then comes from the stored
        /// fields, not from the source buffer. UpdateVertexBuffer may also set it when it emits a
        /// start pair.
        /// </summary>
        private bool appendLine;
        /// <summary>
        /// Angle of the last processed segment, used to average with the next segment at a joint
        /// and reused when a segment has zero length.
        /// </summary>
        private double previousDelta;
        /// <summary>
        /// Copy of rotTriangle taken after each point; it decides whether the next joint pair is
        /// emitted bottom-first.
        /// </summary>
        private bool previousRotation;
        /// <summary>
        /// Toggled on every sharp-angle correction so that vertex order flips and the strip does
        /// not cross itself at that joint.
        /// </summary>
        private bool rotTriangle;
        /// <summary>
        /// Converted x of the last processed sample, used as the previous point for the first
        /// appended sample.
        /// </summary>
        private double previousXValueForAppend;
        private double previousYValueForAppend;
        public SignalDrawingDirectXTriangleLine(ChartSignal signal) : base(signal)
        {
        }
        /// <summary>
        /// Returns BreakOnNotInitialized until the line vertex buffer exists; otherwise returns the
        /// combined flags of the UpdateVertexBuffer passes.
        /// </summary>
        protected override SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color
            , long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, long firstIndexSignalBuffer
            , bool currentStepBufferOverrun, bool signalBufferEndReached, SignalUpdateMode changedReason)
        {
            base.UpdateDrawingBuffer(xBuffer, yBuffer, zBuffer, color, firstIndexSourceBuffer, numberOfNewSourceBufferItems
                , firstIndexSignalBuffer, currentStepBufferOverrun, signalBufferEndReached, changedReason);

            appendLine = changedReason == SignalUpdateMode.AppendData;

            if (VertexBufferLine == null)
            {
                return SetDataResult.BreakOnNotInitialized;
            }

            var result = SetDataResult.OK;
            List<ColoredVertex> vertsStream = new List<ColoredVertex>();
            // Appending only writes past existing vertices, so NoOverwrite keeps the drawn part
            // intact; any other reason rewrites the buffer with Discard.
            MapMode mapMode = changedReason == SignalUpdateMode.AppendData ? MapMode.WriteNoOverwrite : MapMode.WriteDiscard;

            if (currentStepBufferOverrun == false)
            {
                // Recomputing starts PreviousItemOffset items early, because the previous point's
                // joint vertices depend on the angle of the new segment. Each item owns two
                // vertices, hence the offset times 2.
                if (firstIndexSignalBuffer - PreviousItemOffset >= 0)
                {
                    result = UpdateVertexBuffer(vertsStream, xBuffer, yBuffer, zBuffer, color,
                       firstIndexSourceBuffer - PreviousItemOffset, numberOfNewSourceBufferItems + PreviousItemOffset, appendLine, false, false, true, changedReason);
                    DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, (firstIndexSignalBuffer - PreviousItemOffset) * 2);
                }

                // After the first update, every later one backs up by one item to redo the former
                // end pair as a joint.
                PreviousItemOffset = 1;
            }
            else if (firstIndexSignalBuffer == 1)
            {
                // Overrun with index 1: the whole drawing range is rebuilt from source, and the
                // first pair is stored so the stored last pair can be written past the end of the
                // buffer.
                result = UpdateVertexBuffer(vertsStream, xBuffer, yBuffer, zBuffer, color,
                   firstIndexSourceBuffer - 1, LastIndexDrawingBuffer + 1, true, false, true, true, changedReason);
                DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, 0);
                vertsStream.Add(LastVertexTopDrawingBuffer);
                vertsStream.Add(LastVertexBottomDrawingBuffer);
                // Offset BufferSizeSignal * 2 is the slot after the last signal item's two
                // vertices.
                DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, BufferSizeSignal * 2);
            }
            else
            {
                long itemsBeforeOverrun = 0;

                if (firstIndexSignalBuffer - PreviousItemOffset >= 0)
                {
                    // Items from the write position to the buffer end. Example: BufferSizeSignal
                    // 100 and firstIndexSignalBuffer 95 give 6 items; with the extra two, mapping
                    // starts at vertex (95 - 1) * 2 = 188.
                    itemsBeforeOverrun = BufferSizeSignal - firstIndexSignalBuffer + 1;
                    result = UpdateVertexBuffer(vertsStream, xBuffer, yBuffer, zBuffer, color,
                        firstIndexSourceBuffer - 1, itemsBeforeOverrun + 2, true, true, false, true, changedReason);
                    DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, (firstIndexSignalBuffer - 1) * 2);
                }

                vertsStream.Clear();
                // The wrapped part starts with the stored joint pair, so the line at buffer start
                // continues from where the tail ended.
                vertsStream.Add(LastVertexTopDrawingBuffer);
                vertsStream.Add(LastVertexBottomDrawingBuffer);
                result |= UpdateVertexBuffer(vertsStream, xBuffer, yBuffer, zBuffer, color,
                   firstIndexSourceBuffer + itemsBeforeOverrun, LastIndexDrawingBuffer, true, false, false, false, changedReason);
                DirectXAccess.Map(VertexBufferLine, vertsStream, mapMode, 0);
            }

            return result;
        }

        protected override bool StatisticCalculationNecessary
        {
            // Min, max and mean are collected inside UpdateVertexBuffer's loop instead.
            get { return false; }
        }

        /// <summary>
        /// Appends vertex pairs for the given source range to vertsStream and updates
        /// Signal.Statistics. It returns limit flags, or InvalidNumber immediately when a NaN or
        /// infinite y appears and no invalid values are expected.
        /// </summary>
        private SetDataResult UpdateVertexBuffer(List<ColoredVertex> vertsStream, double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color
            , long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, bool appendPoints, bool beforeBufferOverrun, bool storeFirstPoints
            , bool useLastPointToCalculateLine, SignalUpdateMode changedReason)
        {
            SetDataResult buffersResult = SetDataResult.OK;

            // Despite its name this holds the X axis minimum; yMinValue1 is the Y axis minimum.
            double yMinValue = Signal.XAxis.MinValue;
            double xFactor = Signal.XAxis.XFactor;
            double xOffset = Signal.XAxis.XOffset;
            double yMinValue1 = Signal.YAxis.MinValue;
            double yFactor = Signal.YAxis.YFactor;
            double yOffset = Signal.YAxis.YOffset;
            double xConversionOffset = Signal.XConversionOffset;
            double xConversionFactor = Signal.XConversionFactor;
            double yConversionOffset = Signal.YConversionOffset;
            double yConversionFactor = Signal.YConversionFactor;
            int color1 = Signal.ColorInternal.ToArgb();
            int color2 = color1;
            double xMin = Signal.Statistics.XMin;
            double xMax = Signal.Statistics.XMax;
            double yMin = Signal.Statistics.YMin;
            double yMax = Signal.Statistics.YMax;
            bool changedYStatistic = false;
            bool changedXStatistic = false;
            bool calculateXStatistic = changedReason != SignalUpdateMode.XAxisScalingChanged;
            bool calculateYStatistic = changedReason != SignalUpdateMode.YAxisScalingChanged;
            bool calculateMeanValue = !Signal.AnimationModeEnabled && (Signal.Statistics.CalculateMeanValueEnabled || Signal.Statistics.CalculateStandardDeviationEnabled);
            bool calculateStandardDeviation = !Signal.AnimationModeEnabled && Signal.Statistics.CalculateStandardDeviationEnabled;
            var signalColor = Signal.SignalColor;
            double previousMinValue = yMinValue;
            float lineWidth = Signal.LineWidth / 2.0f;
            long bufferSize = xBuffer.Length;
            float zPosition = Signal.ZPosition;
            double yMeanValue = 0;
            bool validValuesOnly = !Signal.InvalideValuesExists;

            if (Signal.XAxis.DataRangeManager.ScrollTranslationEnabled == true)
            {
                // With scroll translation active, x is measured from the axis minimum shifted by
                // the scroll offset.
                if (Signal.XAxis.DataRangeManager.ScrollTranslationOffset != 0)
                    previousMinValue = yMinValue - Signal.XAxis.DataRangeManager.ScrollTranslationOffset;
            }

            // Without a previous point to start from, a negative start wraps to the last
            // ring-buffer element.
            if (useLastPointToCalculateLine == false && firstIndexSourceBuffer < 0)
                firstIndexSourceBuffer = bufferSize - 1;

            long lastIndexSource = firstIndexSourceBuffer + numberOfNewSourceBufferItems - 1;
            // When appending, the first item is the already drawn last point, whose values live in
            // the ForAppend fields, so the loop skips it.
            long index = useLastPointToCalculateLine && appendLine ? 1 : 0;

            for (long i = firstIndexSourceBuffer + index; i <= lastIndexSource; i++)
            {
                // Ring-buffer wrap: all three indices move by bufferSize so later comparisons stay
                // consistent. Example: size 10, first 8, 4 items gives last 11; at i = 10 the
                // values become i 0, first -2 and last 1.
                if (i >= bufferSize)
                {
                    i -= bufferSize;
                    firstIndexSourceBuffer -= bufferSize;
                    lastIndexSource -= bufferSize;
                }

                //get source data
                double yValue = (double)(yBuffer[i] * yConversionFactor + yConversionOffset);
                double xValue = (double)(xBuffer[i] * xConversionFactor + xConversionOffset);

                //check invalid values
                if (validValuesOnly == true)
                {
                    if (double.IsNaN(yValue) || double.IsInfinity(yValue))
                        return SetDataResult.InvalidNumber;
                }

                //get previous value
                double previousYValue;
                double previousXValue;

                if (appendLine == true)
                {
                    previousYValue = previousYValueForAppend;
                    previousXValue = previousXValueForAppend;
                }
                else
                {
                    // The previous sample wraps to the buffer end when i is 0.
                    long previousIndex = i - 1;
                    if (previousIndex < 0)
                        previousIndex += bufferSize;

                    previousYValue = (double)(yBuffer[previousIndex] * yConversionFactor + yConversionOffset);
                    previousXValue = (double)(xBuffer[previousIndex] * xConversionFactor + xConversionOffset);
                }

                //statistic calculation
                if (calculateXStatistic == true)
                {
                    if (xValue < xMin)
                    {
                        xMin = xValue;
                        changedXStatistic = true;
                    }
                    if (xValue > xMax)
                    {
                        xMax = xValue;
                        changedXStatistic = true;
                    }
                }

                if (calculateYStatistic == true)
                {
                    if (yValue < yMin)
                    {
                        yMin = yValue;
                        changedYStatistic = true;
                    }
                    if (yValue > yMax)
                    {
                        yMax = yValue;
                        changedYStatistic = true;
                    }
                }

                if (calculateMeanValue == true)
                    yMeanValue += yValue;

                //calculation of screen coordinates
                float x1 = (float)((xValue - previousMinValue) * xFactor + xOffset);
                float y1 = (float)((yValue - yMinValue1) * yFactor + yOffset);
                float x0 = (float)((previousXValue - previousMinValue) * xFactor + xOffset);
                float y0 = (float)((previousYValue - yMinValue1) * yFactor + yOffset);

                if (signalColor.NeedsCalculatedColor == true)
                {
                    color1 = signalColor.GetColorInternal(yValue).ToArgb();
                    color2 = signalColor.GetColorInternal(previousYValue).ToArgb();
                }

                float xDelta = x1 - x0;
                float yDelta = y1 - y0;

                // Segment angle: pi/2 - atan(dx/dy), plus pi when dy is negative. Example: dx = dy
                // = 1 gives pi/4. For a horizontal segment it is pi, or -pi when dx is negative,
                // and a zero-length segment keeps the previous angle.
                double delta = previousDelta;
                if (yDelta != 0)
                {
                    delta = Math.PI / 2 - Math.Atan(xDelta / yDelta);
                }
                else
                {
                    if (xDelta > 0)
                    {
                        delta = Math.PI;
                    }
                    else if (xDelta < 0)
                    {
                        delta = -Math.PI;
                    }
                }

                if (yDelta < 0)
                {
                    delta += Math.PI;
                }

                //Line width

                if (i == firstIndexSourceBuffer + 1 && useLastPointToCalculateLine == true)
                {
                    if (appendPoints == true)
                    {
                        CalculateLineConnectionPoints(vertsStream, x0, y0, zPosition, color2, lineWidth, delta, storeFirstPoints);
                    }
                    else
                    {
                        CalculateLineNormalPoints(vertsStream, x0, y0, zPosition, color2, lineWidth, delta);
                        appendLine = true;
                    }
                }
                else if (i > firstIndexSourceBuffer + index)
                {
                    bool lastPoint = beforeBufferOverrun == true && i == lastIndexSource;
                    CalculateLineConnectionPoints(vertsStream, x0, y0, zPosition, color2, lineWidth, delta, lastPoint);
                }

                // Only the final point of a non-overrun range gets an end pair; before an overrun,
                // the stored joint continues the line instead.
                if (i == lastIndexSource && beforeBufferOverrun == false)
                {
                    CalculateLineNormalPoints(vertsStream, x1, y1, zPosition, color1, lineWidth, delta);
                }

                previousRotation = rotTriangle;

                previousDelta = delta;
                previousYValueForAppend = yValue;
                previousXValueForAppend = xValue;
            }

            //limit checking
            if ((changedYStatistic == true && yMin < yMinValue1) || yMax > Signal.YAxis.MaxValue)
                buffersResult |= SetDataResult.YDataLimitExceeded;
            if ((changedXStatistic == true && xMin < yMinValue) || xMax > Signal.XAxis.MaxValue)
                buffersResult |= SetDataResult.XDataLimitExceeded;

            if ((calculateXStatistic || calculateYStatistic) && Signal.Statistics.AddExtremeValues(xMin, xMax, yMin, yMax) == false)
                buffersResult = SetDataResult.DoubleLimitExceeded;

            if (calculateMeanValue == true)
                Signal.Statistics.YMeanValue = yMeanValue / numberOfNewSourceBufferItems;
            if (calculateStandardDeviation == true)
                Signal.Statistics.CalculateStandardDeviation(firstIndexSourceBuffer, lastIndexSource, yBuffer, bufferSize, yConversionOffset, yConversionFactor);

            return buffersResult;
        }

        /// <summary>
        /// Writes the plain bisector pair to a DataStream, with no sharp-angle handling, no width
        /// correction and no vertex-order swap.
        /// </summary>
        private void CalculateLineConnectionPointsWithoutRotation(Vortice.DataStream vertsStream, float xValue, float yValue,
        float zValue, int color, float width, double delta, bool storePoints)
        {
            //Line width
            var deltaMean = (delta + previousDelta) / 2.0f;

            if (Math.Abs(delta - previousDelta) > Math.PI)
                deltaMean += Math.PI;

            float xDelta = width * (float)Math.Sin(deltaMean);
            float yDelta = width * (float)Math.Cos(deltaMean);

            ColoredVertex topPoint = new ColoredVertex(xValue + xDelta, yValue - yDelta, zValue, color);
            ColoredVertex bottomPoint = new ColoredVertex(xValue - xDelta, yValue + yDelta, zValue, color);

            vertsStream.Write<ColoredVertex>(topPoint);
            vertsStream.Write<ColoredVertex>(bottomPoint);

            if (storePoints == true)
            {
                LastVertexTopDrawingBuffer = topPoint;
                LastVertexBottomDrawingBuffer = bottomPoint;
            }
        }

        /// <summary>
        /// Places the joint pair at the bisector of the previous and current segment angles,
        /// widened so the thick line keeps its width through the bend.
        /// </summary>
        private void CalculateLineConnectionPoints(List<ColoredVertex> vertsStream, float xValue, float yValue,
            float zValue, int color, float width, double delta, bool storePoints)
        {
            double deltaMean = (delta + previousDelta) / 2.0f;
            double deltaDif = delta - previousDelta;

            // Angles on opposite sides of the ±pi seam average to the wrong side. Example: -3.04
            // and 3.04 give 0, their difference exceeds pi, so the mean becomes pi.
            if (Math.Abs(deltaDif) > Math.PI)
                deltaMean += Math.PI;

            if (Signal.ThickLineSharpAngleCorrection == true)
            {
                double directionChange = 0;
                double directionModifier = 1;
                if (deltaDif < 0)
                {
                    directionModifier = -1;
                    deltaDif *= -1;
                }

                // A turn between 90 and 180 degrees, or between 180 and 270, rotates the bisector
                // by a quarter turn against or with the turn direction, and the vertex order is
                // flipped.
                if (deltaDif > Math.PI / 2 && deltaDif < Math.PI)
                {
                    directionChange = -1f * directionModifier;
                }
                else if (deltaDif > Math.PI && deltaDif < (Math.PI + Math.PI / 2))
                {
                    directionChange = 1f * directionModifier;
                }

                if (directionChange != 0)
                {
                    deltaMean += Math.PI / 2 * directionChange;
                    rotTriangle = !rotTriangle;
                }
            }

            // Miter scaling: width / |cos(diff/2)|. Example: a 90 degree turn gives 0.707, about
            // 1.41 times the width. Below 0.5 it switches to |sin(diff/2)| to avoid huge spikes;
            // for diff 2.5 that is 0.949.
            float correctFactor = Math.Abs((float)Math.Cos(deltaDif / 2f));
            if (correctFactor < 0.5f)
            {
                correctFactor = Math.Abs((float)Math.Sin(deltaDif / 2f));
            }

            width = Math.Abs(width / correctFactor);

            float xDelta = width * (float)Math.Sin(deltaMean);
            float yDelta = width * (float)Math.Cos(deltaMean);

            ColoredVertex topPoint = new ColoredVertex(xValue + xDelta, yValue - yDelta, zValue, color);
            ColoredVertex bottomPoint = new ColoredVertex(xValue - xDelta, yValue + yDelta, zValue, color);

            // The order follows the rotation state before this point. The stored pair keeps
            // emission order, so the continuation after a wrap lines up.
            if (previousRotation == false)
            {
                vertsStream.Add(topPoint);
                vertsStream.Add(bottomPoint);

                if (storePoints == true)
                {
                    LastVertexTopDrawingBuffer = topPoint;
                    LastVertexBottomDrawingBuffer = bottomPoint;
                }
            }
            else
            {
                vertsStream.Add(bottomPoint);
                vertsStream.Add(topPoint);

                if (storePoints == true)
                {
                    LastVertexTopDrawingBuffer = bottomPoint;
                    LastVertexBottomDrawingBuffer = topPoint;
                }
            }
        }

        /// <summary>
        /// Emits a pair perpendicular to the segment itself, used at the start and end of a line,
        /// and records the angle as previousDelta.
        /// </summary>
        private void CalculateLineNormalPoints(List<ColoredVertex> vertsStream, float xValue, float yValue, float zValue, int color, float width, double delta)
        {
            //Line width
            var deltaMean = delta;

            float xDelta = width * (float)Math.Sin(deltaMean);
            float yDelta = width * (float)Math.Cos(deltaMean);

            ColoredVertex topPoint = new ColoredVertex(xValue + xDelta, yValue - yDelta, zValue, color);
            ColoredVertex bottomPoint = new ColoredVertex(xValue - xDelta, yValue + yDelta, zValue, color);

            if (rotTriangle == false)
            {
                vertsStream.Add(topPoint);
                vertsStream.Add(bottomPoint);

            }
            else
            {
                vertsStream.Add(bottomPoint);
                vertsStream.Add(topPoint);
            }

            previousDelta = delta;
        }
    }
}
