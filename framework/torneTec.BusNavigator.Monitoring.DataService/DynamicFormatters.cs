// The column formatters whose output depends on the running session (121's MonitorController puts them into its
// service provider): the time stamp column relative to the measurement's start, the time offset column relative to the
// monitor's start.
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;

namespace torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended.Formatter
{
    /// <summary>The session-dependent formatters of the columns that have one.</summary>
    public class DynamicFormatters
    {
        public Dictionary<Property, IPropertyFormatter> Formatters { get; } = new Dictionary<Property, IPropertyFormatter>();
    }

    /// <summary>
    /// A time in seconds shown relative to the start of the range the getter gives (measurement start and stop host
    /// times, read at each call); where the start is not known (NaN) the time is shown as it is.
    /// </summary>
    public class TimeRangePropertyFormatter : IPropertyFormatter
    {
        private readonly Func<Tuple<double, double>> rangeGetter;

        public TimeRangePropertyFormatter(Func<Tuple<double, double>> rangeGetter)
        {
            this.rangeGetter = rangeGetter;
        }

        public string Format(string format, object value)
        {
            double start = rangeGetter()?.Item1 ?? double.NaN;
            return TimeFormatting.Relative(format, value, start);
        }
    }

    /// <summary>A time in seconds shown relative to the offset the getter gives (the monitor's start target time).</summary>
    public class TimeOffsetPropertyFormatter : IPropertyFormatter
    {
        private readonly Func<double> offsetGetter;

        public TimeOffsetPropertyFormatter(Func<double> offsetGetter)
        {
            this.offsetGetter = offsetGetter;
        }

        public string Format(string format, object value) => TimeFormatting.Relative(format, value, offsetGetter());
    }

    internal static class TimeFormatting
    {
        /// <summary>The value minus the origin in the format (default: six decimals); a value that is no number as its text.</summary>
        public static string Relative(string format, object value, double origin)
        {
            if (value == null)
            {
                return string.Empty;
            }

            double seconds;
            try
            {
                seconds = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException)
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            if (!double.IsNaN(origin) && !double.IsInfinity(origin))
            {
                seconds -= origin;
            }

            return seconds.ToString(string.IsNullOrEmpty(format) ? "F6" : format, CultureInfo.InvariantCulture);
        }
    }
}
