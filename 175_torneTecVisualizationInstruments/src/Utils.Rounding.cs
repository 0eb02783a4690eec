using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    public static partial class Utils
    {
        /// <summary>
        /// Rounds <paramref name="value"/> to <paramref name="significantDigits"/> significant digits (the trigger level,
        /// delay and duration a user drags on the plot: 0.123456789 with 3 digits gives 0.123, 12345.6 gives 12300).
        /// </summary>
        public static double RoundAutomatically(this double value, int significantDigits)
        {
            if (value == 0 || double.IsNaN(value) || double.IsInfinity(value) || significantDigits <= 0)
            {
                return value;
            }
            int magnitude = (int)Math.Floor(Math.Log10(Math.Abs(value)));
            int decimals = significantDigits - 1 - magnitude;
            if (decimals >= 0 && decimals <= 15)
            {
                return Math.Round(value, decimals);
            }
            double scale = Math.Pow(10, decimals);
            return Math.Round(value * scale) / scale;
        }
    }
}
