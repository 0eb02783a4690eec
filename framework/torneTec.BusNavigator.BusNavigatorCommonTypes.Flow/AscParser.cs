// The ASC (Vector ASCII) log parser of the BusNavigator log-file library, as the monitoring control (121) uses it:
// a feeder that splits each text line and calls the matching handler method (classic CAN frames, CAN FD frames in the layout
// of the file's version, error and bus-status lines, statistics, comments, trigger blocks, the version line).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.ParserTypes
{
    /// <summary>The direction column of an ASC frame line ("Rx"/"Tx").</summary>
    public enum Direction { RX, TX }

    /// <summary>The flags word of a CAN FD frame line of the versions before 8.0 SP3 (0x1000: an FD frame).</summary>
    [Flags]
    public enum MessageFlags : ulong
    {
        None = 0,
        CanFd = 0x1000,
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.Parser
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.ParserTypes;

    /// <summary>
    /// The callbacks of the ASC feeder, one per kind of line. Each returns whether it handled the line; the base
    /// methods handle nothing. A version handler that returns true tells the feeder that the version is known.
    /// </summary>
    public abstract class ASCHandler
    {
        public virtual bool HandleVersion(Version version) => false;

        public virtual bool HandleComment(string comment) => false;

        public virtual bool HandleMeasurementUuid(string measurementUuid) => false;

        public virtual bool HandleBeginTrigger(DateTime dateTime) => false;

        public virtual bool HandleEndTrigger() => false;

        public virtual bool HandleStartOfMeasurement(double time) => false;

        public virtual bool HandleError(double time, string channel, string error) => false;

        public virtual bool HandleCanFDErrorFrame(double time, string channel, Direction direction, string rest) => false;

        public virtual bool HandleBusStatusFrame(double time, string channel, uint busState, uint txErrorCount, uint rxErrorCount) => false;

        public virtual bool HandleBusStatisticFrame(string busStatisticFrame) => false;

        /// <summary>A classic CAN data frame line: "time channel id[x] Rx|Tx d dlc data…".</summary>
        public virtual bool HandleCanMessageEvent(double time, string channel, uint id, bool extended, Direction direction, byte dlc,
            byte[] data) => false;

        public virtual bool HandleCanFDMessageEvent_Pre_v8_0_SP3(double time, string channel, uint id, Direction direction,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, MessageFlags messageFlags,
            uint messageDuration, uint messageLength, ulong idNum) => false;

        public virtual bool HandleCanFDMessageEventExt_Pre_v8_0_SP3(double time, string channel, uint id, Direction direction,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, MessageFlags messageFlags,
            uint messageDuration, uint messageLength, ulong idNum) => false;

        public virtual bool HandleCanFDMessageEvent_v8_1(double time, string channel, Direction direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => false;

        public virtual bool HandleCanFDMessageEventExt_v8_1(double time, string channel, Direction direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data,
            uint messageDuration, uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => false;

        public virtual bool HandleCanFDMessageEvent_v8_5(double time, string channel, Direction direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb,
            uint bitTimingConfExtData) => false;

        public virtual bool HandleCanFDMessageEventExt_v8_5(double time, string channel, Direction direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data,
            uint messageDuration, uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData,
            uint bitTimingConfExtArb, uint bitTimingConfExtData) => false;
    }

    /// <summary>Counts the CAN FD frame lines of a file (whatever their version layout).</summary>
    public class ASCFrameCounter : ASCHandler
    {
        public int Count { get; private set; }

        private bool Counted() { Count++; return true; }

        public override bool HandleCanFDMessageEvent_Pre_v8_0_SP3(double time, string channel, uint id, Direction direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Counted();

        public override bool HandleCanFDMessageEventExt_Pre_v8_0_SP3(double time, string channel, uint id, Direction direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Counted();

        public override bool HandleCanFDMessageEvent_v8_1(double time, string channel, Direction direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => Counted();

        public override bool HandleCanFDMessageEventExt_v8_1(double time, string channel, Direction direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => Counted();

        public override bool HandleCanFDMessageEvent_v8_5(double time, string channel, Direction direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb, uint bitTimingConfExtData) => Counted();

        public override bool HandleCanFDMessageEventExt_v8_5(double time, string channel, Direction direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb,
            uint bitTimingConfExtData) => Counted();
    }

    /// <summary>
    /// Reads ASC text line by line and calls its handler. The header sets the number base ("base hex|dec") and the
    /// version ("// version 8.5.0", else 7.5): CAN FD lines are read in the layout of that version — before 8.0 SP3
    /// (8.0.3) without symbolic name, CRC and bit timings; from 8.1 with them; from 8.5 with the two extended bit
    /// timings as well. Lines it does not know are left to nobody (ParseLine answers false).
    /// </summary>
    public class ASCFeeder
    {
        private static readonly Version Version8_0_SP3 = new Version(8, 0, 3);
        private static readonly Version Version8_5 = new Version(8, 5);
        private const ulong CanFdFlag = 0x1000;

        private bool hexBase;

        public ASCFeeder(ASCHandler handler)
        {
            Handler = handler;
            Init();
        }

        public ASCHandler Handler { get; set; }

        /// <summary>The version the header named, 7.5 until a version line was read.</summary>
        public Version Version { get; private set; }

        /// <summary>Starts a new file: hexadecimal base and version 7.5.</summary>
        public void Init()
        {
            hexBase = true;
            Version = new Version(7, 5, 0);
        }

        public bool ParseLine(string line) => ParseLine(line, true);

        /// <summary>Parses one line; without parseData the data bytes of frames are not converted (an empty array).</summary>
        public bool ParseLine(string line, bool parseData)
        {
            if (line == null)
                return false;
            string trimmed = line.Trim();
            if (trimmed.Length == 0)
                return false;

            if (trimmed.StartsWith("//", StringComparison.Ordinal))
                return ParseComment(trimmed.Substring(2).Trim());

            string[] tokens = trimmed.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            string first = tokens[0].ToLowerInvariant();
            if (first == "base")
            {
                hexBase = tokens.Length < 2 || !tokens[1].Equals("dec", StringComparison.OrdinalIgnoreCase);
                return true;
            }
            if (first == "date" || first == "internal" || first == "no")
                return false;
            if (first == "begin" && tokens.Length > 1 && tokens[1].Equals("triggerblock", StringComparison.OrdinalIgnoreCase))
            {
                string dateText = tokens.Length > 2 ? string.Join(" ", tokens, 2, tokens.Length - 2) : string.Empty;
                return Handler.HandleBeginTrigger(ParseDate(dateText));
            }
            if (first == "end" && tokens.Length > 1 && tokens[1].Equals("triggerblock", StringComparison.OrdinalIgnoreCase))
                return Handler.HandleEndTrigger();

            if (!double.TryParse(tokens[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double time) || tokens.Length < 2)
                return false;

            if (trimmed.IndexOf("Start of measurement", StringComparison.OrdinalIgnoreCase) >= 0)
                return Handler.HandleStartOfMeasurement(time);

            if (tokens[1].Equals("CANFD", StringComparison.OrdinalIgnoreCase))
                return ParseCanFd(tokens, time, parseData);

            // "<time> <channel> <id>[x] <Rx|Tx> d <dlc> <data...>": a classic CAN data frame
            if (tokens.Length >= 6 && tokens[4].Equals("d", StringComparison.OrdinalIgnoreCase)
                && (tokens[3].Equals("Rx", StringComparison.OrdinalIgnoreCase) || tokens[3].Equals("Tx", StringComparison.OrdinalIgnoreCase)))
            {
                bool extended = tokens[2].EndsWith("x", StringComparison.OrdinalIgnoreCase);
                byte dlc = (byte)ParseUInt(tokens[5], true);
                byte[] data = new byte[parseData ? Math.Min(dlc, tokens.Length - 6) : 0];
                for (int b = 0; b < data.Length; b++)
                    data[b] = (byte)ParseUInt(tokens[6 + b], hexBase);
                return Handler.HandleCanMessageEvent(time, tokens[1], ParseUInt(extended ? tokens[2].Substring(0, tokens[2].Length - 1) : tokens[2], hexBase),
                    extended, tokens[3].Equals("Tx", StringComparison.OrdinalIgnoreCase) ? Direction.TX : Direction.RX, dlc, data);
            }

            // "<time> CAN <channel> Status:<text>" / "BusStatus: <state> TxErr: <n> RxErr: <n>" / "Statistic: ..."
            int index = 1;
            if (tokens[1].Equals("CAN", StringComparison.OrdinalIgnoreCase))
                index = 2;
            if (tokens.Length <= index + 1)
                return false;
            string channel = tokens[index];
            string rest = string.Join(" ", tokens, index + 1, tokens.Length - index - 1);
            if (rest.StartsWith("Statistic:", StringComparison.OrdinalIgnoreCase))
                return Handler.HandleBusStatisticFrame(trimmed);
            if (rest.StartsWith("BusStatus:", StringComparison.OrdinalIgnoreCase))
            {
                string[] parts = rest.Substring("BusStatus:".Length).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                uint state = parts.Length > 0 ? ParseUInt(parts[0], false) : 0;
                uint tx = FindCounter(parts, "TxErr:");
                uint rx = FindCounter(parts, "RxErr:");
                return Handler.HandleBusStatusFrame(time, channel, state, tx, rx);
            }
            if (rest.StartsWith("Status:", StringComparison.OrdinalIgnoreCase))
                return Handler.HandleError(time, channel, rest.Substring("Status:".Length).Trim());
            return false;
        }

        private bool ParseComment(string comment)
        {
            if (comment.StartsWith("version", StringComparison.OrdinalIgnoreCase))
            {
                string text = comment.Substring("version".Length).Trim();
                if (System.Version.TryParse(text, out Version version))
                {
                    Version = version;
                    return Handler.HandleVersion(version);
                }
            }
            const string uuid = "Measurement UUID:";
            if (comment.StartsWith(uuid, StringComparison.OrdinalIgnoreCase))
                return Handler.HandleMeasurementUuid(comment.Substring(uuid.Length).Trim());
            return Handler.HandleComment(comment);
        }

        private bool ParseCanFd(string[] t, double time, bool parseData)
        {
            // <time> CANFD <channel> <Rx|Tx> <id>[x] [<symbolic name>] <brs> <esi> <dlc> <data length> <data...> ...
            if (t.Length < 5)
                return false;
            string channel = t[2];
            Direction direction = t[3].Equals("Tx", StringComparison.OrdinalIgnoreCase) ? Direction.TX : Direction.RX;
            if (t[4].Equals("ErrorFrame", StringComparison.OrdinalIgnoreCase))
                return Handler.HandleCanFDErrorFrame(time, channel, direction, string.Join(" ", t, 5, t.Length - 5));

            string idText = t[4];
            bool extended = idText.EndsWith("x", StringComparison.OrdinalIgnoreCase);
            uint id = ParseUInt(extended ? idText.Substring(0, idText.Length - 1) : idText, hexBase);
            int i = 5;
            bool pre = Version < Version8_0_SP3;
            string symbolicName = string.Empty;
            // The symbolic name is optional: it is there when the column after the id is not the BRS bit.
            if (!pre && i < t.Length && t[i] != "0" && t[i] != "1")
                symbolicName = t[i++];
            if (t.Length < i + 4)
                return false;
            byte brs = (byte)ParseUInt(t[i++], false);
            byte esi = (byte)ParseUInt(t[i++], false);
            byte dlc = (byte)ParseUInt(t[i++], true);
            byte dataLength = (byte)ParseUInt(t[i++], false);
            byte[] data = parseData ? new byte[dataLength] : new byte[0];
            for (int b = 0; b < dataLength && i < t.Length; b++, i++)
            {
                if (parseData)
                    data[b] = (byte)ParseUInt(t[i], true);
            }
            uint[] tail = new uint[8];
            ulong flags = 0, crc = 0;
            int n = 0;
            for (; i < t.Length && n < 8; i++, n++)
            {
                if (n == 2)
                    flags = ParseULong(t[i], true);
                else if (!pre && n == 3)
                    crc = ParseULong(t[i], true);
                else
                    tail[n] = ParseUInt(t[i], false);
            }
            if (pre)
            {
                if (extended)
                    return Handler.HandleCanFDMessageEventExt_Pre_v8_0_SP3(time, channel, id, direction, brs, esi, dlc, dataLength, data,
                        (MessageFlags)flags, tail[0], tail[1], id);
                return Handler.HandleCanFDMessageEvent_Pre_v8_0_SP3(time, channel, id, direction, brs, esi, dlc, dataLength, data,
                    (MessageFlags)flags, tail[0], tail[1], id);
            }
            if (Version < Version8_5)
            {
                if (extended)
                    return Handler.HandleCanFDMessageEventExt_v8_1(time, channel, direction, id, symbolicName, brs, esi, dlc, dataLength, data,
                        tail[0], tail[1], flags, crc, tail[4], tail[5]);
                return Handler.HandleCanFDMessageEvent_v8_1(time, channel, direction, id, symbolicName, brs, esi, dlc, dataLength, data,
                    tail[0], tail[1], flags, crc, tail[4], tail[5]);
            }
            if (extended)
                return Handler.HandleCanFDMessageEventExt_v8_5(time, channel, direction, id, symbolicName, brs, esi, dlc, dataLength, data,
                    tail[0], tail[1], flags, crc, tail[4], tail[5], tail[6], tail[7]);
            return Handler.HandleCanFDMessageEvent_v8_5(time, channel, direction, id, symbolicName, brs, esi, dlc, dataLength, data,
                tail[0], tail[1], flags, crc, tail[4], tail[5], tail[6], tail[7]);
        }

        private static uint FindCounter(IList<string> parts, string name)
        {
            for (int k = 0; k + 1 < parts.Count; k++)
            {
                if (parts[k].Equals(name, StringComparison.OrdinalIgnoreCase))
                    return ParseUInt(parts[k + 1], false);
            }
            return 0;
        }

        private static uint ParseUInt(string text, bool hex) => (uint)ParseULong(text, hex);

        private static ulong ParseULong(string text, bool hex)
        {
            NumberStyles style = hex ? NumberStyles.HexNumber : NumberStyles.Integer;
            return ulong.TryParse(text, style, CultureInfo.InvariantCulture, out ulong value) ? value : 0;
        }

        private static DateTime ParseDate(string text)
        {
            // "Mon Dec 15 07:00:00.000 am 2026" (English day and month names)
            string[] formats = { "ddd MMM d hh:mm:ss.fff tt yyyy", "ddd MMM dd hh:mm:ss.fff tt yyyy", "ddd MMM d HH:mm:ss.fff yyyy", "ddd MMM dd HH:mm:ss.fff yyyy" };
            return DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime date)
                ? date
                : DateTime.MinValue;
        }
    }
}
