using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// Converts the time span to a formatted string value. Accepts a different format than the
        /// framework, by using dots <c>fff</c> to represent milliseconds instead of a single <c>f</c>.
        /// </summary>
        /// <param name="timeSpan">The time span to format.</param>
        /// <param name="format">The time span format to use. <c>fff</c> is used for milliseconds.</param>
        /// <returns>Time span as string in the provided format.</returns>
        public static string ToFormattedString(this TimeSpan timeSpan, string format = @"hh\:mm\:ss\.fff")
        {
            // The default gives hours, minutes, seconds and milliseconds. Whole days are left out,
            // so 1 day 2 hours prints as "02:00:00.000".
            return timeSpan.ToString(format);
        }
    }
}
