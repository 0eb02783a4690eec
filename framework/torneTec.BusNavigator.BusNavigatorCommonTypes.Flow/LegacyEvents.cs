// The log file's events and statistics lines as the monitoring control (121) reads and writes them: the legacy (V3.0)
// event of a log, made from a comment line of an ASC log or from a monitored event by the logger, and the reader of the
// "Statistic:" lines of an ASC log.
using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin;
using torneTec.BusNavigator.Internal;
using LegacyEvent = torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.MonitoringEvent;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor
{
    /// <summary>An event of a log in the V3.0 form: a text at an application time (s).</summary>
    public class MonitoringEvent : IMonitoringEvent
    {
        public MonitoringEvent(double applicationTime, string text)
        {
            ApplicationTime = applicationTime;
            Text = text ?? string.Empty;
        }

        public double ApplicationTime { get; }

        public string Text { get; }

        /// <summary>A V3.0 event of the text (a comment of a log), at time 0: the log line before it gives its place.</summary>
        public static MonitoringEvent ConstructV30(string text) => new MonitoringEvent(0.0, text);
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile
{
    /// <summary>Turns the monitored events that a log keeps into its legacy events.</summary>
    public static class EventConverter
    {
        /// <summary>
        /// The legacy event of a monitored measurement start, stop or acquisition state: its text names the event, the
        /// platform and the synchronisation start date; its time is the event's host time relative to the
        /// synchronisation start (s). Other events (Connect/Disconnect, synchronisation, statistics) have none: null.
        /// </summary>
        public static LegacyEvent CreateLegacyEventFromEvent(DateTime syncStartDate, double syncStartSeconds, MonitoringEvent monitoringEvent, string platformName)
        {
            if (monitoringEvent == null)
            {
                return null;
            }

            string what;
            switch (monitoringEvent.EventType)
            {
                case EventType.MeasurementStart:
                    what = "Start of measurement";
                    break;
                case EventType.MeasurementStop:
                    what = "End of measurement";
                    break;
                case EventType.Aquiring:
                    what = "Acquisition started";
                    break;
                case EventType.Connected:   // the acquisition's stop: from Aquiring back to Connected
                    what = "Acquisition stopped";
                    break;
                default:
                    return null;
            }

            double hostSeconds = (long)monitoringEvent.HostTime / (double)System.Diagnostics.Stopwatch.Frequency;
            string platform = string.IsNullOrEmpty(platformName) ? string.Empty : $" ({platformName})";
            string text = string.Format(CultureInfo.InvariantCulture, "{0}{1} {2:yyyy-MM-dd HH:mm:ss}", what, platform, syncStartDate);
            return new LegacyEvent(hostSeconds - syncStartSeconds, text);
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.BusStatistic
{
    /// <summary>Reads the statistics lines of an ASC log.</summary>
    public static class BusStatisticReader
    {
        /// <summary>
        /// A CAN "Statistic:" line ("&lt;time&gt; &lt;channel&gt; Statistic: D n R n XD n XR n E n O n B x%"): standard (D) and
        /// extended (XD) data frames as received frames, error frames (E), bus load (B) as the bus status; a LIN line
        /// gives an empty LIN sample at its time. Other buses are not logged with statistics.
        /// </summary>
        public static IBusStatisticValueModel ParseLineAsc(string line, LogFileBusType busType)
        {
            if (line == null)
            {
                throw new ArgumentNullException(nameof(line));
            }

            string[] tokens = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 0 || !double.TryParse(tokens[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double time))
            {
                throw new FormatException($"No time stamp in the statistics line '{line}'.");
            }

            switch (busType)
            {
                case LogFileBusType.CAN:
                case LogFileBusType.CANFD:
                    return ParseCan(tokens, time);
                case LogFileBusType.LIN:
                    return new BusStatisticValueModelLin(time, new BusStatisticLinApi());
                default:
                    throw new NotSupportedException($"Statistics lines of {busType} logs are not read.");
            }
        }

        private static BusStatisticValueModelCan ParseCan(string[] tokens, double time)
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int start = Array.FindIndex(tokens, t => t.StartsWith("Statistic:", StringComparison.OrdinalIgnoreCase)) + 1;
            for (int i = start; i > 0 && i + 1 < tokens.Length; i += 2)
            {
                values[tokens[i]] = tokens[i + 1];
            }

            uint? Count(string key) => values.TryGetValue(key, out string text) && uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out uint n) ? n : (uint?)null;
            double? load = values.TryGetValue("B", out string loadText)
                && double.TryParse(loadText.TrimEnd('%'), NumberStyles.Float, CultureInfo.InvariantCulture, out double l) ? l : (double?)null;

            var counters = new BusStatisticCanApi
            {
                RxStdFrames = Count("D"),
                RxExtFrames = Count("XD"),
                ErrorFrames = Count("E"),
            };
            return new BusStatisticValueModelCan(time, new BusStatusInformation(BusStatus.Ok, null, null, load), counters);
        }
    }
}
