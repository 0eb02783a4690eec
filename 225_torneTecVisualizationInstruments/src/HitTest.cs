// The signal hit test of the post-processing container (the folder lacks the type): the data point nearest to a pixel position.
namespace torneTec.Visualization.Instruments.PlotChart
{
    public static class HitTest
    {
        /// <summary>
        /// Tests the given signal, or with none every enabled signal of the container, for the data point nearest to the pixel
        /// position (x distance divided by xyAxisRatioFactor, so a small factor snaps by x alone). Without a hit the result keeps
        /// the position, its axis values are those of the first signal's axes, and its signal is null.
        /// </summary>
        public static HitTestResult TestSignals(ContainerElement container, double xPos, double yPos, double xyAxisRatioFactor, ChartSignal signal)
        {
            var result = new HitTestResult { pixelPosX = xPos, pixelPosY = yPos, DataPointIndex = -1, PixelDistanceToNextDataPoint = double.MaxValue };
            double bestDistance = double.MaxValue;
            bool axesValuesSet = false;
            foreach (ChartSignal candidate in container.VisualElements.Signals)
            {
                if ((signal != null && candidate != signal) || (signal == null && !candidate.Enabled) || candidate.XAxis == null || candidate.YAxis == null)
                    continue;
                double xAxisValue = candidate.XPixelPositionToXAxisPosition(xPos);
                double yAxisValue = candidate.YPixelPositionToYAxisPosition(yPos);
                if (!axesValuesSet)
                {
                    result.axisValueX = xAxisValue;
                    result.axisValueY = yAxisValue;
                    axesValuesSet = true;
                }
                SourceBufferAdapter adapter = candidate.SourceBufferAdapter;
                if (adapter == null)
                    continue;
                double xSource = (xAxisValue - candidate.XConversionOffset) / candidate.XConversionFactor;
                double ySource = (yAxisValue - candidate.YConversionOffset) / candidate.YConversionFactor;
                long index = adapter.FindNearestDataPoint(ref xSource, ref ySource, xyAxisRatioFactor, out double distance);
                if (index < 0 || distance >= bestDistance)
                    continue;
                bestDistance = distance;
                result.DataPointIndex = index;
                result.Signal = candidate;
                result.axisValueX = xSource * candidate.XConversionFactor + candidate.XConversionOffset;
                result.axisValueY = ySource * candidate.YConversionFactor + candidate.YConversionOffset;
                result.pixelPosX = candidate.XAxis.AxisPositionToPixelPosition(result.axisValueX);
                result.pixelPosY = candidate.YAxis.AxisPositionToPixelPosition(result.axisValueY);
                result.PixelDistanceToNextDataPoint = System.Math.Sqrt((result.pixelPosX - xPos) * (result.pixelPosX - xPos) + (result.pixelPosY - yPos) * (result.pixelPosY - yPos));
            }
            return result;
        }
    }
}
