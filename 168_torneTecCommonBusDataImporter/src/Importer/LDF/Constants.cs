/*
 * Holds the defaults and name prefixes for LDF import: the unknown placeholder, the LIN channel ID
 * and name, and the prefixes for frames, signals, ECUs and schedule tables.
 */
namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    internal static class Constants
    {        
        public const string Unknown = "UNKNOWN";
        /// <summary>
        /// The channel ID and the channel name hold the same text.
        /// </summary>
        public const string DefaultLINChannelID = "LINChannel";
        public const string DefaultLINChannelName = "LINChannel";

        public const string PrefixFrame = "Frame_";
        public const string PrefixSPFrame = "SPFrame_";
        public const string PrefixETFrame = "ETFrame_";
        public const string PrefixSignal = "Signal_";
        public const string PrefixECU = "ECU_";
        public const string PrefixScheduleTable = "ScheduleTable_";
    }
}
