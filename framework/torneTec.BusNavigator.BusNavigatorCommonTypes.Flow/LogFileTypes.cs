// The log-file library of the BusNavigator as the monitoring control (121) reads and writes its log files through it:
// the cookie of an open log (its path, bus type, sections, state and last error), the generic line container that
// carries a datagram, an event or a bus-statistics model, and the helper that opens read and write cookies and writes
// lines. ASC text is read with the ASC feeder (AscParser.cs) and written in the CAN FD frame layout of version 8.5,
// which the feeder reads back; CSV, pcapng and the LIN and Ethernet logs are not read or written by this library yet
// (their cookies report LogUnsupportedBusType / LogInvalidFormat).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.Parser;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.Internal;
using AscDirection = torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.ParserTypes.Direction;

namespace torneTec.BusNavigator.Internal
{
    /// <summary>An event of a log (a comment, a measurement start or stop) at its application time (s).</summary>
    public interface IMonitoringEvent
    {
        double ApplicationTime { get; }

        string Text { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base
{
    /// <summary>One value of a bus-statistics model (null where the bus did not report it).</summary>
    public interface IBusStatisticValue<T>
    {
        T Value { get; }
    }

    /// <summary>A bus-statistics sample of a log: its time stamp (s).</summary>
    public interface IBusStatisticValueModel
    {
        IBusStatisticValue<double?> Timestamp { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile
{
    /// <summary>
    /// The bus of a log file. The ASC log of the CAN monitor is the CAN log (TORNETEC_ASC), the CAN FD ASC log the CAN FD
    /// log; the LIN log goes with its LDF, the Ethernet log is the Ethernet capture: the format names are aliases.
    /// </summary>
    public enum LogFileBusType
    {
        CAN,
        CANFD,
        LIN,
        ETH,
        TORNETEC_ASC = CAN,
        CANFD_ASC = CANFD,
        LIN_LDF = LIN,
        ETHERNET = ETH,
    }

    /// <summary>A section (trigger block) of a log: the time of its first frame and its number of frames.</summary>
    public class LogFileSectionInfo
    {
        public double FirstTimeStamp { get; internal set; } = double.NaN;

        public ulong NumFrames { get; internal set; }

        public DateTime Start { get; internal set; }
    }

    /// <summary>
    /// An open log file: read cookies know the file's sections and iterate the lines of one; write cookies take the
    /// lines LogFileHelper.Write gives them. Errors put the cookie in the Error state with LastError and the messages.
    /// </summary>
    public class LogFileCookie
    {
        public enum LogFileCookieStateEnum { Created, Ready, Error }

        /// <summary>The errors of reading (path, access, format, version, configuration) and of writing (open, permission, running logger).</summary>
        public enum LogFileCookieErrorEnum
        {
            None,
            LogGeneric,
            LogAccessDenied,
            LogDiskFull,
            LogInvalidVersion,
            LogFilePath,
            LogFileAccessError,
            LogFileLocked,
            LogInvalidFormat,
            LogInvalidFile,
            LogUnsupportedBusType,
            LogUnsupportedVersion,
            HeaderFileExceptionInvalidHeader,
            HeaderFileExceptionGeneralFileIOProblem,
            UserCancellation,
            NoLogFileAvailable,
            InvalidBusConfiguration,
            NoUpdateToLatestVersion,
            InvalidLINBusConfiguration,
            InvalidEthernetBusConfiguration,
            InvalidCANBusConfiguration,
            CannotOpenFileForWriting,
            ObjectNotInitialized,
            InternalError,
            PermissionViolation,
            LoggerAlreadyRunning,
            NoSyncTimeSolfware,
            NotAllDataCouldBeWritten,
            BufferArrayInitializationFailed,
        }

        internal LogFileCookie(string logFilePath, bool forWriting)
        {
            LogFilePath = logFilePath;
            ForWriting = forWriting;
        }

        public string LogFilePath { get; }

        internal bool ForWriting { get; }

        internal bool Append { get; set; }

        public LogFileCookieStateEnum State { get; private set; } = LogFileCookieStateEnum.Created;

        public LogFileCookieErrorEnum LastError { get; private set; }

        public List<string> ErrorMessages { get; } = new List<string>();

        public LogFileBusType BusType { get; set; }

        /// <summary>Whether the log was recorded from another source than the BusNavigator's own monitoring.</summary>
        public bool IsExternalDataSource { get; internal set; }

        public bool IsPcapng => HasExtension(".pcapng");

        public bool IsCsv => HasExtension(".csv");

        public Version Version { get; internal set; }

        public List<LogFileSectionInfo> SectionInfos { get; } = new List<LogFileSectionInfo>();

        public int NumSections => SectionInfos.Count;

        private bool HasExtension(string extension) =>
            string.Equals(Path.GetExtension(LogFilePath ?? string.Empty), extension, StringComparison.OrdinalIgnoreCase);

        internal void SetError(LogFileCookieErrorEnum error, string message)
        {
            State = LogFileCookieStateEnum.Error;
            LastError = error;
            if (!string.IsNullOrEmpty(message))
                ErrorMessages.Add(message);
        }

        internal void SetReady() => State = LogFileCookieStateEnum.Ready;

        /// <summary>The lines of one section (frames and events in file order, frames from timeStart on).</summary>
        public IEnumerable<IGenericLogFileLineContainer> LineIterator(int sectionIndex, double timeStart)
        {
            var collector = new AscLineCollector();
            var feeder = new ASCFeeder(collector);
            int section = -1;
            foreach (string line in File.ReadLines(LogFilePath))
            {
                collector.Lines.Clear();
                collector.BeganSection = false;
                feeder.ParseLine(line);
                if (collector.BeganSection)
                    section++;
                if (section != sectionIndex && !(section < 0 && sectionIndex == 0))
                    continue;
                foreach (IGenericLogFileLineContainer container in collector.Lines)
                {
                    if (container.ContainsEventData || container.ApplicationTime >= timeStart || double.IsNaN(timeStart))
                        yield return container;
                }
            }
        }
    }

    /// <summary>One line of a log: a datagram (CAN, LIN, Ethernet), an event or a bus-statistics sample.</summary>
    public interface IGenericLogFileLineContainer
    {
        /// <summary>The application time of the line (s).</summary>
        double ApplicationTime { get; }

        bool ContainsEventData { get; }

        IMonitoringEvent EventContainer { get; }

        bool ContainsStatisticData();

        IBusStatisticValueModel GetStatisticContainer();

        /// <summary>Starts the frame count of a read with this (first) line.</summary>
        void InitFrameCount();

        /// <summary>The datagram of the line (boxed); null for events and statistics.</summary>
        object AsDatagram();
    }

    /// <summary>The line container of the log-file library.</summary>
    public class GenericLogFileLineContainer : IGenericLogFileLineContainer
    {
        private readonly object datagram;
        private readonly IBusStatisticValueModel statistic;

        public GenericLogFileLineContainer(CANDatagram datagram) : this((object)datagram, datagram.TimeStamp, LogFileBusType.CAN)
        {
        }

        public GenericLogFileLineContainer(LINDatagram datagram) : this((object)datagram, datagram.TimeStamp, LogFileBusType.LIN)
        {
        }

        public GenericLogFileLineContainer(ETHDatagram datagram) : this((object)datagram, datagram.TimeStamp, LogFileBusType.ETH)
        {
        }

        public GenericLogFileLineContainer(IMonitoringEvent monitoringEvent, LogFileBusType busType)
        {
            EventContainer = monitoringEvent;
            ApplicationTime = monitoringEvent?.ApplicationTime ?? 0.0;
            BusType = busType;
        }

        public GenericLogFileLineContainer(IBusStatisticValueModel statistic, LogFileBusType busType)
        {
            this.statistic = statistic;
            ApplicationTime = statistic?.Timestamp?.Value ?? 0.0;
            BusType = busType;
        }

        private GenericLogFileLineContainer(object datagram, double time, LogFileBusType busType)
        {
            this.datagram = datagram;
            ApplicationTime = time;
            BusType = busType;
        }

        public LogFileBusType BusType { get; }

        public double ApplicationTime { get; }

        public bool ContainsEventData => EventContainer != null;

        public IMonitoringEvent EventContainer { get; }

        /// <summary>The number of the frame in its read (1 for the line that started the count).</summary>
        public ulong FrameCount { get; private set; }

        public bool ContainsStatisticData() => statistic != null;

        public IBusStatisticValueModel GetStatisticContainer() => statistic;

        public void InitFrameCount() => FrameCount = 1;

        public object AsDatagram() => datagram;
    }

    /// <summary>An event line of an ASC log (a comment), at the time of the line before it.</summary>
    public class LogFileEvent : IMonitoringEvent
    {
        public LogFileEvent(double applicationTime, string text)
        {
            ApplicationTime = applicationTime;
            Text = text;
        }

        public double ApplicationTime { get; }

        public string Text { get; }
    }

    /// <summary>Opens log files for reading and writing and writes their lines (ASC).</summary>
    public static class LogFileHelper
    {
        /// <summary>The version of the ASC text this library writes (the CAN FD frame layout with the extended bit timings).</summary>
        public static readonly Version WrittenAscVersion = new Version(8, 5, 0);

        /// <summary>The version a log of classic CAN frames only names (the feeder's version of a log without version line).</summary>
        public static readonly Version ClassicAscVersion = new Version(7, 5, 0);

        /// <summary>
        /// Opens a log for reading: checks the path, reads the ASC header (version) and the sections (trigger blocks:
        /// time of the first frame, number of frames). A file that is missing, unreadable or of another format gives a
        /// cookie in the Error state.
        /// </summary>
        private static bool IsCanFdFrameLine(string line)
        {
            string[] tokens = line.Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
            return tokens.Length > 1 && double.TryParse(tokens[0], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _)
                && string.Equals(tokens[1], "CANFD", StringComparison.OrdinalIgnoreCase);
        }

        public static LogFileCookie CreateReadCookie(string logFilePath)
        {
            var cookie = new LogFileCookie(logFilePath, false);
            if (string.IsNullOrEmpty(logFilePath) || !File.Exists(logFilePath))
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.LogFilePath, logFilePath);
                return cookie;
            }
            if (!string.Equals(Path.GetExtension(logFilePath), ".asc", StringComparison.OrdinalIgnoreCase))
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.LogInvalidFormat, logFilePath);
                return cookie;
            }
            try
            {
                var scanner = new AscSectionScanner();
                var feeder = new ASCFeeder(scanner);
                bool canFd = false;
                foreach (string line in File.ReadLines(logFilePath))
                {
                    feeder.ParseLine(line, false);
                    canFd = canFd || IsCanFdFrameLine(line);
                }
                cookie.Version = feeder.Version;
                cookie.SectionInfos.AddRange(scanner.Sections);
                if (cookie.SectionInfos.Count == 0)
                    cookie.SectionInfos.Add(new LogFileSectionInfo());
                // A log with CAN FD frame lines is a CAN FD log (its loader reads CAN FD datagrams); else a classic CAN log.
                cookie.BusType = canFd ? LogFileBusType.CANFD : LogFileBusType.CAN;
                cookie.IsExternalDataSource = !scanner.WrittenByBusNavigator;
                cookie.SetReady();
            }
            catch (UnauthorizedAccessException e)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.LogAccessDenied, e.Message);
            }
            catch (IOException e)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.LogFileAccessError, e.Message);
            }
            return cookie;
        }

        /// <summary>
        /// Opens a log for writing (appending where asked): the file must be writable; only the CAN (ASC) log is
        /// written by this library.
        /// </summary>
        public static LogFileCookie CreateWriteCookie(string logFilePath, bool append, LogFileBusType busType, object ethAdapterCapabilities)
        {
            var cookie = new LogFileCookie(logFilePath, true) { BusType = busType, Append = append };
            if (busType != LogFileBusType.CAN && busType != LogFileBusType.CANFD)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.LogUnsupportedBusType, busType.ToString());
                return cookie;
            }
            try
            {
                using (new FileStream(logFilePath, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read))
                {
                }
                cookie.SetReady();
            }
            catch (UnauthorizedAccessException e)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.PermissionViolation, e.Message);
            }
            catch (Exception e) when (e is IOException || e is ArgumentException || e is NotSupportedException)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.CannotOpenFileForWriting, e.Message);
            }
            return cookie;
        }

        /// <summary>
        /// Writes lines into the log of a write cookie as one trigger block of ASC text (header, frames and comment
        /// events in the order given). Answers false (and sets the cookie's error) where the cookie is not ready, the
        /// writing fails or is cancelled.
        /// </summary>
        public static bool Write(LogFileCookie cookie, bool useSyncTime, IEnumerable<IGenericLogFileLineContainer> lines,
            bool externalDataSource, CancellationToken token)
        {
            if (cookie == null || !cookie.ForWriting || cookie.State != LogFileCookie.LogFileCookieStateEnum.Ready)
            {
                cookie?.SetError(LogFileCookie.LogFileCookieErrorEnum.ObjectNotInitialized, null);
                return false;
            }
            try
            {
                var texts = new List<string>();
                foreach (IGenericLogFileLineContainer line in lines)
                {
                    token.ThrowIfCancellationRequested();
                    texts.Add(FormatLine(line));
                }
                using (var writer = new StreamWriter(cookie.LogFilePath, cookie.Append, new UTF8Encoding(false)))
                {
                    // a log without CAN FD lines names a version before 8.2, so that a monitor with CAN FD loads it as a CAN log too
                    WriteHeader(writer, DateTime.Now, !externalDataSource, texts.Any(IsCanFdFrameLine) ? WrittenAscVersion : ClassicAscVersion);
                    foreach (string text in texts)
                        writer.WriteLine(text);
                    writer.WriteLine("End TriggerBlock");
                }
                return true;
            }
            catch (OperationCanceledException)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.UserCancellation, null);
                return false;
            }
            catch (UnauthorizedAccessException e)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.PermissionViolation, e.Message);
                return false;
            }
            catch (IOException e)
            {
                cookie.SetError(LogFileCookie.LogFileCookieErrorEnum.NotAllDataCouldBeWritten, e.Message);
                return false;
            }
        }

        /// <summary>The header of an ASC log and the start of its trigger block.</summary>
        public static void WriteHeader(TextWriter writer, DateTime start, bool writtenByBusNavigator, Version version = null)
        {
            // "Tue Dec 15 07:29:11.608 am 2026"
            string date = start.ToString("ddd MMM d hh:mm:ss.fff", CultureInfo.InvariantCulture) + (start.Hour < 12 ? " am " : " pm ")
                + start.Year.ToString(CultureInfo.InvariantCulture);
            writer.WriteLine("date " + date);
            writer.WriteLine("base hex  timestamps absolute");
            writer.WriteLine("internal events logged");
            writer.WriteLine("// version " + (version ?? WrittenAscVersion).ToString(3));
            if (writtenByBusNavigator)
                writer.WriteLine("// " + AscSectionScanner.BusNavigatorComment);
            writer.WriteLine("Begin Triggerblock " + date);
        }

        /// <summary>
        /// The ASC text of a line: a CAN FD frame in the CAN FD layout of version 8.5, a classic CAN frame as a classic CAN line
        /// (so that the log of a monitor without CAN FD is a CAN log), an event as a comment.
        /// </summary>
        public static string FormatLine(IGenericLogFileLineContainer line)
        {
            if (line.ContainsEventData)
                return "// " + line.EventContainer.Text;
            if (line.ContainsStatisticData())
                return line.GetStatisticContainer() is Monitor.BusStatistic.Can.BusStatisticValueModelCan statistic ? FormatStatistic(statistic)
                    : throw new NotSupportedException("Only CAN bus-statistics lines are written by the ASC log writer.");
            if (line.AsDatagram() is CANDatagram can)
                return can.IdFormat == IdFormat.FdStandard || can.IdFormat == IdFormat.FdXl ? FormatCanFrame(can) : FormatClassicCanFrame(can);
            throw new NotSupportedException("Only CAN frames are written to ASC logs.");
        }

        /// <summary>
        /// "time CANFD channel Rx|Tx id[x] brs esi dlc length data… duration length flags crc arb data extArb extData";
        /// the FD flag (0x1000) marks CAN FD frames, the id an 'x' for 29-bit ids.
        /// </summary>
        public static string FormatCanFrame(CANDatagram frame)
        {
            bool extended = frame.IdFormat == IdFormat.Xl || frame.IdFormat == IdFormat.FdXl;
            bool fd = frame.IdFormat == IdFormat.FdStandard || frame.IdFormat == IdFormat.FdXl;
            byte[] payload = frame.Payload ?? new byte[0];
            var text = new StringBuilder();
            text.Append(((double)frame.TimeStamp).ToString("0.000000", CultureInfo.InvariantCulture).PadLeft(11));
            text.Append(" CANFD ").Append(frame.ControllerId.ToString(CultureInfo.InvariantCulture).PadLeft(3));
            text.Append(frame.Direction == Direction.Tx ? " Tx " : " Rx ");
            text.Append(frame.Id.ToString("X", CultureInfo.InvariantCulture)).Append(extended ? "x" : string.Empty);
            text.Append(' ').Append(frame.BitRateSwitch == BitRateSwitch.None ? '0' : '1');
            text.Append(" 0 ").Append(frame.Dlc.ToString("X", CultureInfo.InvariantCulture));
            text.Append(' ').Append(payload.Length.ToString(CultureInfo.InvariantCulture));
            foreach (byte b in payload)
                text.Append(' ').Append(b.ToString("X2", CultureInfo.InvariantCulture));
            text.Append(" 0 0 ").Append((fd ? 0x1000 : 0).ToString("X", CultureInfo.InvariantCulture));
            text.Append(" 0 0 0 0 0");
            return text.ToString();
        }

        /// <summary>
        /// "time channel Statistic: D n R 0 XD n XR 0 E n O 0 [B x%]": a CAN statistics sample as the statistics reader
        /// (BusStatisticReader) reads it back: received standard (D) and extended (XD) data frames, error frames, bus load.
        /// </summary>
        public static string FormatStatistic(Monitor.BusStatistic.Can.BusStatisticValueModelCan statistic)
        {
            var counters = statistic.Counters;
            double? load = statistic.BusStatus?.BusLoad;
            return string.Format(CultureInfo.InvariantCulture, "{0,11:0.000000} 1 Statistic: D {1} R 0 XD {2} XR 0 E {3} O 0", statistic.Timestamp.Value ?? 0.0,
                counters.RxStdFrames ?? 0, counters.RxExtFrames ?? 0, counters.ErrorFrames ?? 0) + (load.HasValue ? string.Format(CultureInfo.InvariantCulture, " B {0:0.00}%", load.Value) : string.Empty);
        }

        /// <summary>"time channel id[x] Rx|Tx d dlc data…": a classic CAN data frame, the id an 'x' for 29-bit ids.</summary>
        public static string FormatClassicCanFrame(CANDatagram frame)
        {
            var text = new StringBuilder();
            text.Append(((double)frame.TimeStamp).ToString("0.000000", CultureInfo.InvariantCulture).PadLeft(11));
            text.Append(' ').Append(frame.ControllerId.ToString(CultureInfo.InvariantCulture)).Append("  ");
            text.Append(frame.Id.ToString("X", CultureInfo.InvariantCulture)).Append(frame.IdFormat == IdFormat.Xl ? "x" : string.Empty);
            text.Append(frame.Direction == Direction.Tx ? " Tx" : " Rx").Append("   d ").Append(frame.Dlc.ToString("X", CultureInfo.InvariantCulture));
            foreach (byte b in frame.Payload ?? new byte[0])
                text.Append(' ').Append(b.ToString("X2", CultureInfo.InvariantCulture));
            return text.ToString();
        }
    }

    /// <summary>Finds the sections (trigger blocks) of an ASC log with their first frame time and frame count.</summary>
    internal class AscSectionScanner : ASCHandler
    {
        internal const string BusNavigatorComment = "written by the BusNavigator";

        private LogFileSectionInfo current;

        public List<LogFileSectionInfo> Sections { get; } = new List<LogFileSectionInfo>();

        public bool WrittenByBusNavigator { get; private set; }

        public override bool HandleComment(string comment)
        {
            if (comment == BusNavigatorComment)
                WrittenByBusNavigator = true;
            return true;
        }

        public override bool HandleBeginTrigger(DateTime dateTime)
        {
            current = new LogFileSectionInfo { Start = dateTime };
            Sections.Add(current);
            return true;
        }

        private bool Frame(double time)
        {
            if (current == null)
                HandleBeginTrigger(DateTime.MinValue);
            if (current.NumFrames == 0)
                current.FirstTimeStamp = time;
            current.NumFrames++;
            return true;
        }

        public override bool HandleCanMessageEvent(double time, string channel, uint id, bool extended, AscDirection direction, byte dlc,
            byte[] data) => Frame(time);

        public override bool HandleCanFDMessageEvent_Pre_v8_0_SP3(double time, string channel, uint id, AscDirection direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, ASC.ParserTypes.MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Frame(time);

        public override bool HandleCanFDMessageEventExt_Pre_v8_0_SP3(double time, string channel, uint id, AscDirection direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, ASC.ParserTypes.MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Frame(time);

        public override bool HandleCanFDMessageEvent_v8_1(double time, string channel, AscDirection direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => Frame(time);

        public override bool HandleCanFDMessageEventExt_v8_1(double time, string channel, AscDirection direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => Frame(time);

        public override bool HandleCanFDMessageEvent_v8_5(double time, string channel, AscDirection direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb, uint bitTimingConfExtData) => Frame(time);

        public override bool HandleCanFDMessageEventExt_v8_5(double time, string channel, AscDirection direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb,
            uint bitTimingConfExtData) => Frame(time);
    }

    /// <summary>Turns the CAN and CAN FD frame lines and comments of an ASC log into line containers.</summary>
    internal class AscLineCollector : ASCHandler
    {
        private const ulong CanFdFlag = 0x1000;
        private double lastTime;

        public List<IGenericLogFileLineContainer> Lines { get; } = new List<IGenericLogFileLineContainer>();

        public bool BeganSection { get; set; }

        public override bool HandleBeginTrigger(DateTime dateTime)
        {
            BeganSection = true;
            return true;
        }

        public override bool HandleComment(string comment)
        {
            if (comment == AscSectionScanner.BusNavigatorComment)
                return true;
            Lines.Add(new GenericLogFileLineContainer(new LogFileEvent(lastTime, comment), LogFileBusType.CAN));
            return true;
        }

        private bool Frame(double time, string channel, AscDirection direction, uint id, bool extended, byte bitRateSwitch, byte dlc,
            byte[] data, ulong flags)
        {
            lastTime = time;
            bool fd = (flags & CanFdFlag) == CanFdFlag;
            IdFormat format = extended ? (fd ? IdFormat.FdXl : IdFormat.Xl) : (fd ? IdFormat.FdStandard : IdFormat.Standard);
            byte.TryParse(channel, NumberStyles.Integer, CultureInfo.InvariantCulture, out byte controllerId);
            var datagram = new CANDatagram(id, format, bitRateSwitch == 1 ? BitRateSwitch.Brs : BitRateSwitch.None, controllerId, 0, dlc,
                direction == AscDirection.TX ? Direction.Tx : Direction.Rx, new Flow.IntegerTimeStamp(0), time, 0.0, data,
                new BusStatusInformation(BusStatus.Ok, null, null, null), CANFrameType.Data, 0.0, 0);
            Lines.Add(new GenericLogFileLineContainer(datagram));
            return true;
        }

        public override bool HandleCanMessageEvent(double time, string channel, uint id, bool extended, AscDirection direction, byte dlc,
            byte[] data) => Frame(time, channel, direction, id, extended, 0, dlc, data, 0);

        public override bool HandleCanFDMessageEvent_Pre_v8_0_SP3(double time, string channel, uint id, AscDirection direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, ASC.ParserTypes.MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Frame(time, channel, direction, id, false, bitRateSwitch, dlc, data, (ulong)messageFlags);

        public override bool HandleCanFDMessageEventExt_Pre_v8_0_SP3(double time, string channel, uint id, AscDirection direction, byte bitRateSwitch,
            byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, ASC.ParserTypes.MessageFlags messageFlags, uint messageDuration,
            uint messageLength, ulong idNum) => Frame(time, channel, direction, id, true, bitRateSwitch, dlc, data, (ulong)messageFlags);

        public override bool HandleCanFDMessageEvent_v8_1(double time, string channel, AscDirection direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) => Frame(time, channel, direction, id, false, bitRateSwitch, dlc, data, flags);

        public override bool HandleCanFDMessageEventExt_v8_1(double time, string channel, AscDirection direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData) =>
            Frame(time, channel, direction, extendedId, true, bitRateSwitch, dlc, data, flags);

        public override bool HandleCanFDMessageEvent_v8_5(double time, string channel, AscDirection direction, uint id, string symbolicName,
            byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration, uint messageLength,
            ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb, uint bitTimingConfExtData) =>
            Frame(time, channel, direction, id, false, bitRateSwitch, dlc, data, flags);

        public override bool HandleCanFDMessageEventExt_v8_5(double time, string channel, AscDirection direction, uint extendedId,
            string symbolicName, byte bitRateSwitch, byte errorStateIndicator, byte dlc, byte dataLength, byte[] data, uint messageDuration,
            uint messageLength, ulong flags, ulong crc, uint bitTimingConfArb, uint bitTimingConfData, uint bitTimingConfExtArb,
            uint bitTimingConfExtData) => Frame(time, channel, direction, extendedId, true, bitRateSwitch, dlc, data, flags);
    }
}
