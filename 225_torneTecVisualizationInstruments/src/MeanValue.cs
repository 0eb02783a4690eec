// The moving mean of the user input manager's mouse positions (the folder lacks the type; XChart's version of 062).
namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Rolling mean over a ring buffer of valuesToConsider values; it returns NaN until the buffer
    /// has been filled once.
    /// </summary>
    public class MeanValue
    {
        private readonly int bufferSize;
        private readonly double[] values;
        private bool bufferComplete;
        private int currentPosition;

        public MeanValue(int valuesToConsider)
        {
            bufferSize = valuesToConsider;
            values = new double[bufferSize];
        }

        public int LastValuesToIgnore { get; set; } = 5;

        public double GetMeanValue(double newValue)
        {
            var meanValue = double.NaN;
            values[currentPosition] = newValue;
            currentPosition++;

            if (currentPosition >= bufferSize)
            {
                currentPosition = 0;
                bufferComplete = true;
            }

            if (bufferComplete)
            {
                meanValue = 0.0;

                var index = currentPosition;

                // Sums the oldest bufferSize minus LastValuesToIgnore entries, starting at the
                // oldest slot; with size 10 and 5 ignored, the five oldest values are averaged.
                for (var j = currentPosition; j <= currentPosition + (bufferSize - LastValuesToIgnore) - 1; ++j)
                {
                    if (index >= bufferSize)
                    {
                        index -= bufferSize;
                    }

                    meanValue += values[index];
                    index++;
                }
            }

            // bufferSize must exceed LastValuesToIgnore, otherwise this divides by zero or a
            // negative count.
            return meanValue / (bufferSize - LastValuesToIgnore);
        }
    }
}
