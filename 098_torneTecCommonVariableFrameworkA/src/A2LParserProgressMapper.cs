/*
 * Rescales parser progress percentages to the first three quarters of the import's 0–1 progress,
 * forwarding only values that rise.
 */
using torneTec.Common.VariableFramework.A2LParser;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    class A2LParserProgressMapper : IProgress<A2LParseProgress>
    {
        readonly IProgress<double>? progress;
        double currentValue;

        public A2LParserProgressMapper(IProgress<double>? progress)
        {
            this.progress = progress;
        }

        public void Report(A2LParseProgress value)
        {
            double mappedValue = value.CurrentProgress * 0.75 / 100.0;

            // Keeps reported progress from going back: 40% maps to 0.3, so a later 30% (0.225) is
            // dropped.
            if (currentValue < mappedValue)
            {
                currentValue = mappedValue;
                progress?.Report(mappedValue);
            }
        }
    }
}
