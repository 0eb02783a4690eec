// The log file formats a monitoring view of a bus can save to, as the monitoring control's save dialog (121) offers
// them: the formats of the bus in filter order, the dialog filter, and the format last used per bus (kept for the
// running process).
using System;
using System.Collections.Generic;
using System.Linq;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles
{
    /// <summary>A log file format: its kind, its extension (".asc") and the text of its dialog filter.</summary>
    public class LogFileFormat
    {
        public LogFileFormat(LogFileExtension logFileExtension, string extension, string description)
        {
            LogFileExtension = logFileExtension;
            Extension = extension;
            Description = description;
        }

        public LogFileExtension LogFileExtension { get; }

        public string Extension { get; }

        public string Description { get; }

        /// <summary>"ASC log file (*.asc)|*.asc"</summary>
        public string Filter => $"{Description} (*{Extension})|*{Extension}";
    }

    /// <summary>
    /// The formats of one bus: CAN and LIN logs are saved as ASC, CSV or MF4 (mfl), Ethernet logs as pcapng or MF4.
    /// The first format of a bus is the one used until another was used.
    /// </summary>
    public class LogFileFormatHelper
    {
        private static readonly LogFileFormat Asc = new LogFileFormat(LogFileExtension.Asc, ".asc", "ASC log file");
        private static readonly LogFileFormat Csv = new LogFileFormat(LogFileExtension.Csv, ".csv", "CSV log file");
        private static readonly LogFileFormat Mfl = new LogFileFormat(LogFileExtension.Mfl, ".mf4", "MF4 log file");
        private static readonly LogFileFormat Pcapng = new LogFileFormat(LogFileExtension.Pcapng, ".pcapng", "pcapng log file");
        private static readonly Dictionary<AutomationBusType, string> LastUsedExtensions = new Dictionary<AutomationBusType, string>();

        private readonly List<LogFileFormat> formats;

        public LogFileFormatHelper(AutomationBusType busType)
        {
            formats = FormatsOf(busType);
        }

        private static List<LogFileFormat> FormatsOf(AutomationBusType busType) =>
            busType == AutomationBusType.Ethernet ? new List<LogFileFormat> { Pcapng, Mfl } : new List<LogFileFormat> { Asc, Csv, Mfl };

        public List<LogFileExtension> GetSupportedLogFileExtensions() => formats.Select(f => f.LogFileExtension).ToList();

        /// <summary>The format at a (zero-based) filter position; the first format where the position is out of range.</summary>
        public LogFileFormat GetFormatByIndex(int index) => index >= 0 && index < formats.Count ? formats[index] : formats[0];

        /// <summary>The zero-based filter position of a format (by its kind), -1 where the bus has no such format.</summary>
        public int GetIndexOfSelectedLogFileFormat(LogFileFormat format) =>
            format == null ? -1 : formats.FindIndex(f => f.LogFileExtension == format.LogFileExtension);

        /// <summary>The filter string of a file dialog, one entry per format.</summary>
        public string GetFilters() => string.Join("|", formats.Select(f => f.Filter));

        /// <summary>The format last used for a bus (by its extension), else the bus's first format.</summary>
        public static LogFileFormat GetLastUsedLogFileFormat(AutomationBusType busType)
        {
            List<LogFileFormat> busFormats = FormatsOf(busType);
            lock (LastUsedExtensions)
            {
                if (LastUsedExtensions.TryGetValue(busType, out string extension))
                {
                    LogFileFormat used = busFormats.FirstOrDefault(f => string.Equals(f.Extension, extension, StringComparison.OrdinalIgnoreCase));
                    if (used != null)
                        return used;
                }
            }
            return busFormats[0];
        }

        /// <summary>Remembers the extension (".asc") last saved to for a bus.</summary>
        public static void SetLastUsedExtension(AutomationBusType busType, string extension)
        {
            lock (LastUsedExtensions)
                LastUsedExtensions[busType] = extension;
        }
    }
}
