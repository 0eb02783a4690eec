/*
 * Turns CAN and CAN FD lines of an ASC log into a stream of CanFrameOrEvent items. An ASCFeeder
 * parses each line and calls back the overridden handlers, which store their result in the shared
 * frame field or clear it. FramesRequest reads that field right after every ParseLine call, so
 * frame only ever holds the result of the latest line. Data, error and bus-status lines become
 * CANDatagram values, and FramesRequest adds a per-id delta time, the time since the previous
 * frame on the controller and a running count per identifier. Comments and bus statistics pass
 * through as events. ParseLogFile must run first, because it stores the path that CountFrames and
 * FramesRequest open.
 */
namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.Parser;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.ParserTypes;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.BusStatistic;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
    using torneTec.BusNavigator.Monitoring.DataService;

    using Data = torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
    using Direction = torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.ParserTypes.Direction;

    /// <inheritdoc />
    /// <summary>
    ///     class reads an ASC log file with can messages. Which can also contain bus status informations.
    /// </summary>
    public class CanFdAscLogFileLoader : ASCHandler
    {
        /// <summary>
        ///     The file name.
        /// </summary>
        private string logFilePath;

        /// <summary>
        ///     The can fd flag.
        /// </summary>
        private const ulong CanFdFlag = 0x1000;

        /// <summary>
        ///     The handle can fd message with id format.
        /// </summary>
        /// <param name="time">
        ///     The time.
        /// </param>
        /// <param name="channel">
        ///     The channel.
        /// </param>
        /// <param name="direction">
        ///     The direction.
        /// </param>
        /// <param name="id">
        ///     The id.
        /// </param>
        /// <param name="bitRateSwitch">
        ///     The bit rate switch.
        /// </param>
        /// <param name="dataLength">
        ///     The data length.
        /// </param>
        /// <param name="data">
        ///     The data.
        /// </param>
        /// <param name="flags">
        ///     The flags.
        /// </param>
        /// <param name="format">
        ///     The format.
        /// </param>
        /// <returns>
        ///     The <see cref="bool" />.
        /// </returns>
        private bool HandleCanFdMessageWithIdFormat(
            double time,
            string channel,
            Direction direction,
            uint id,
            byte bitRateSwitch,
            byte dataLength,
            byte[] data,
            ulong flags,
            IdFormat format)
        {
            // byte.TryParse sets controllerId to the parsed channel, so "2" gives 2; when channel
            // is not a whole number from 0 to 255 it sets 0.
            byte controllerId = 1;
            byte.TryParse(channel, out controllerId);

            // The timestamp is kept twice, as seconds and as Stopwatch ticks: 1.5 s at a frequency
            // of 10,000,000 ticks per second gives 15,000,000. A bitRateSwitch of 1 selects CanFd
            // and any other value selects Can, and the bus status is left Undefined.
            this.frame = new CanFrameOrEvent(new CANDatagram(
                id,
                format,
                bitRateSwitch == 1 ? BitRateSwitch.CanFd : BitRateSwitch.Can,
                controllerId, 
                0, // timeModeMapping
                dataLength,
                direction == Direction.RX ? Data.Direction.RX : Data.Direction.TX,
                (long)(time * Stopwatch.Frequency),
                time,
                0.0, 
                data,
                new BusStatusInformation(BusStatus.Undefined),
                CANFrameType.Data,
                0));

            // The datagram reaches callers through frame, not through the return value.
            return true;
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEvent_Pre_v8_0_SP3(
            double time,
            string channel,
            uint id,
            Direction direction,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            MessageFlags messageFlags,
            uint messageDuration,
            uint messageLength,
            ulong idNum)
        {
            // Pre-8.0 SP3 standard lines are always mapped to the 11-bit FD format, with no flag
            // test.
            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       id,
                       bitRateSwitch,
                       dataLength,
                       data,
                       (ulong)messageFlags,
                       IdFormat.CanFd11Bit);
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEventExt_Pre_v8_0_SP3(
            double time,
            string channel,
            uint id,
            Direction direction,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            MessageFlags messageFlags,
            uint messageDuration,
            uint messageLength,
            ulong idNum)
        {
            // The extended variant is handled the same way but gets the 29-bit FD format.
            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       id,
                       bitRateSwitch,
                       dataLength,
                       data,
                       (ulong)messageFlags,
                       IdFormat.CanFd29Bit);
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEvent_v8_1(
            double time,
            string channel,
            Direction direction,
            uint id,
            string symbolicName,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            uint messageDuration,
            uint messageLength,
            ulong flags,
            ulong crc,
            uint bitTimingConfArb,
            uint bitTimingConfData)
        {
            // 18F01704 Rx FDF BRS DLC DataLength Data... Length BitTiming ArbBitCount CRC

            IdFormat format = IdFormat.CanStandard;
            // Only bit 0x1000 of flags decides the format: flags 0x3000 has it set and gives
            // CanFd11Bit, while flags 0x2000 does not and leaves CanStandard.
            if ((flags & CanFdFlag) == CanFdFlag)
            {
                format = IdFormat.CanFd11Bit;
            }

            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       id,
                       bitRateSwitch,
                       dataLength,
                       data,
                       flags,
                       format);
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEvent_v8_5(
            double time,
            string channel,
            Direction direction,
            uint id,
            string symbolicName,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            uint messageDuration,
            uint messageLength,
            ulong flags,
            ulong crc,
            uint bitTimingConfArb,
            uint bitTimingConfData,
            uint bitTimingConfExtArb,
            uint bitTimingConfExtData)
        {
            // 18F01704 Rx FDF BRS DLC DataLength Data... Length BitTiming ArbBitCount CRC

            IdFormat format = IdFormat.CanStandard;
            // Same flag test as the v8.1 handler; the extra bit timing fields of v8.5 lines do not
            // affect the datagram.
            if ((flags & CanFdFlag) == CanFdFlag)
            {
                format = IdFormat.CanFd11Bit;
            }

            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       id,
                       bitRateSwitch,
                       dataLength,
                       data,
                       flags,
                       format);
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEventExt_v8_1(
            double time,
            string channel,
            Direction direction,
            uint extendedId,
            string symbolicName,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            uint messageDuration,
            uint messageLength,
            ulong flags,
            ulong crc,
            uint bitTimingConfArb,
            uint bitTimingConfData)
        {
            // Extended ids start as plain Extended and become CanFd29Bit only when flag bit 0x1000
            // is set, mirroring the standard-id handlers.
            IdFormat format = IdFormat.Extended;
            if ((flags & CanFdFlag) == CanFdFlag)
            {
                format = IdFormat.CanFd29Bit;
            }

            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       extendedId,
                       bitRateSwitch,
                       dataLength,
                       data,
                       flags,
                       format);
        }

        /// <inheritdoc />
        public override bool HandleCanFDMessageEventExt_v8_5(
            double time,
            string channel,
            Direction direction,
            uint extendedId,
            string symbolicName,
            byte bitRateSwitch,
            byte errorStateIndicator,
            byte dlc,
            byte dataLength,
            byte[] data,
            uint messageDuration,
            uint messageLength,
            ulong flags,
            ulong crc,
            uint bitTimingConfArb,
            uint bitTimingConfData,
            uint bitTimingConfExtArb,
            uint bitTimingConfExtData)
        {
            // Same logic as the v8.1 extended handler; the additional extended bit timing fields
            // do not affect the datagram.
            IdFormat format = IdFormat.Extended;
            if ((flags & CanFdFlag) == CanFdFlag)
            {
                format = IdFormat.CanFd29Bit;
            }

            return this.HandleCanFdMessageWithIdFormat(
                       time,
                       channel,
                       direction,
                       extendedId,
                       bitRateSwitch,
                       dataLength,
                       data,
                       flags,
                       format);
        }

        /// <summary>
        ///     The last frame application time on controller dictionary.
        /// </summary>
        private readonly Dictionary<uint, double> lastFrameApplicationTimeOnControllerDictionary =
            new Dictionary<uint, double>();

        /// <summary>
        ///     The handle error.
        /// </summary>
        /// <param name="time">
        ///     The time.
        /// </param>
        /// <param name="channel">
        ///     The channel.
        /// </param>
        /// <param name="error">
        ///     The error.
        /// </param>
        /// <returns>
        ///     The <see cref="bool" />.
        /// </returns>
        public override bool HandleError(
            double time,
            string channel,
            string error)
        {
            // The status stays Undefined when the text matches none of the keywords below.
            var busStatusInformation = new BusStatusInformation(BusStatus.Undefined);

            // Keywords are tested in this order on the lower-cased text and the first hit wins, so
            // a text holding both "warning" and "passive" becomes Warning.
            string errorLower = error.ToLower();
            if (errorLower.Contains("warning"))
            {
                busStatusInformation.BusStatus = BusStatus.Warning;
            }
            else if (errorLower.Contains("active"))
            {
                busStatusInformation.BusStatus = BusStatus.ErrorActive;
            }
            else if (errorLower.Contains("passive"))
            {
                busStatusInformation.BusStatus = BusStatus.ErrorPassive;
            }
            else if (errorLower.Contains("off"))
            {
                busStatusInformation.BusStatus = BusStatus.BrareTia;
            }
            else if (errorLower.Contains("unknown"))
            {
                busStatusInformation.BusStatus = BusStatus.Unknown;
            }

            // Counters are searched for only when the text has exactly one '-'. For example, "...
            // - TxErr: 96 RxErr: 0" splits into two parts, and the trimmed second part matches
            // with captures 96 and 0. Zero or several dashes go straight to the uncounted frame
            // below.
            string[] splitted = error.Split('-');
            if (splitted.Length == 2)
            {
                System.Text.RegularExpressions.Match m =
                    System.Text.RegularExpressions.Regex.Match(
                        splitted[1].Trim(),
                        @"TxErr:\s([0-9]+)\sRxErr:\s([0-9]+)");

                // Groups.Count is 3 for this pattern (whole match plus two captures) whether or
                // not it matched, so Success is the deciding test.
                if (m.Success && m.Groups.Count == 3)
                {
                    // The captures are digit runs, so Parse only fails when a run exceeds the uint
                    // range, and then it throws OverflowException.
                    uint txErrorCount = uint.Parse(m.Groups[1].Value);
                    uint rxErrorCount = uint.Parse(m.Groups[2].Value);

                    // This sets a counted bus-status frame and returns, so the counters reach the
                    // caller.
                    this.HandleBusStatusFrame(
                        time,
                        channel,
                        (uint)busStatusInformation.BusStatus,
                        txErrorCount,
                        rxErrorCount);

                    return true;
                }
            }

            // Without counters, the status frame is built for controller 0 with an empty payload
            // and ignores channel. It shares its magic id with counted status frames, so
            // ComputeDeltaTimeLastFrame treats both alike.
            this.frame = new CanFrameOrEvent(
                new CANDatagram(
                    (uint)LogFileConstants.MagicFrameIdForCANBusStatusFrame,
                    IdFormat.CanStandard,
                    BitRateSwitch.Undefined,
                    0,
                    0,
                    0,
                    Data.Direction.RX,
                    (long)(time * Stopwatch.Frequency),
                    time,
                    0.0,
                    new byte[0],
                    busStatusInformation,
                    CANFrameType.BusStatus,
                    0));

            return true;
        }

        /// <inheritdoc />
        public override bool HandleCanFDErrorFrame(
            double time,
            string channel,
            Direction direction,
            string rest)
        {
            // Classifies rest with the same keyword order as HandleError, so the first matching
            // keyword wins.
            var busStatusInformation = new BusStatusInformation(BusStatus.Undefined);

            string errorLower = rest.ToLower();
            if (errorLower.Contains("warning"))
            {
                busStatusInformation.BusStatus = BusStatus.Warning;
            }
            else if (errorLower.Contains("active"))
            {
                busStatusInformation.BusStatus = BusStatus.ErrorActive;
            }
            else if (errorLower.Contains("passive"))
            {
                busStatusInformation.BusStatus = BusStatus.ErrorPassive;
            }
            else if (errorLower.Contains("off"))
            {
                busStatusInformation.BusStatus = BusStatus.BrareTia;
            }
            else if (errorLower.Contains("unknown"))
            {
                busStatusInformation.BusStatus = BusStatus.Unknown;
            }

            // On a channel that is not a byte value, TryParse leaves controllerId at 0.
            byte controllerId = 0;
            byte.TryParse(channel, out controllerId);

            // Error frames carry their own magic id rather than the status-frame id, so
            // ComputeDeltaTimeLastFrame counts them as regular frames on their controller.
            this.frame = new CanFrameOrEvent(
                new CANDatagram(
                    (uint)LogFileConstants.MagicFrameIdForCANErrorFrame,
                    IdFormat.CanStandard,
                    BitRateSwitch.Undefined,
                    controllerId,
                    0,
                    0,
                    Data.Direction.RX,
                    (long)(time * Stopwatch.Frequency),
                    time,
                    0.0,
                    new byte[0],
                    busStatusInformation,
                    CANFrameType.ErrorFrame,
                    0));

            return true;
        }

        /// <inheritdoc />
        public override bool HandleComment(string comment)
        {
            // Comments become events rather than datagrams, so FramesRequest yields them without
            // delta or count bookkeeping; the text is prefixed with "// ".
            this.frame = new CanFrameOrEvent(
                MonitoringEvent.ConstructV30(
                    $"// {comment}"));

            return true;
        }

        /// <inheritdoc />
        public override bool HandleBusStatusFrame(
            double time,
            string channel,
            uint busState,
            uint txErrorCount,
            uint rxErrorCount)
        {
            // The fallback is set again after a failed TryParse, because the call writes 0 on
            // failure; a non-numeric channel therefore maps to controller 1.
            byte controllerId = 1;
            if (!byte.TryParse(channel, out controllerId))
            {
                controllerId = 1;
            }

            // The raw state is cast straight to the enum, so a number with no named BusStatus
            // member is kept as that number.
            BusStatus busStatus = (BusStatus)busState;

            // The counters are narrowed to ushort, which in an unchecked context keeps only the
            // low 16 bits, so 70000 becomes 4464.
            var busStatusInformation = new BusStatusInformation(busStatus, (ushort)txErrorCount, (ushort)rxErrorCount);

            this.frame = new CanFrameOrEvent(
                new CANDatagram(
                    (uint)LogFileConstants.MagicFrameIdForCANBusStatusFrame,
                    IdFormat.CanStandard,
                    BitRateSwitch.Undefined,
                    controllerId,
                    0,
                    0,
                    Data.Direction.RX,
                    (long)(time * Stopwatch.Frequency),
                    time,
                    0.0,
                    new byte[0],
                    busStatusInformation,
                    CANFrameType.BusStatus,
                    0));

            return true;
        }

        /// <inheritdoc />
        public bool HandleBusStatusFrame2(
            double time,
            string channel,
            uint busState,
            uint errorCountTx,
            uint errorCountRx,
            double busload)
        {
            // Uses the same controller fallback as HandleBusStatusFrame; this variant also stores
            // the bus load in the status information.
            byte controllerId = 1;
            if (!byte.TryParse(channel, out controllerId))
            {
                controllerId = 1;
            }

            var busStatusInformation = new BusStatusInformation(
                (BusStatus)busState,
                (ushort)errorCountTx,
                (ushort)errorCountRx,
                busload);

            this.frame = new CanFrameOrEvent(
                new CANDatagram(
                    (uint)LogFileConstants.MagicFrameIdForCANBusStatusFrame,
                    IdFormat.CanStandard,
                    BitRateSwitch.Undefined,
                    controllerId,
                    0,
                    0,
                    Data.Direction.RX,
                    (long)(time * Stopwatch.Frequency),
                    time,
                    0.0,
                    new byte[0],
                    busStatusInformation,
                    CANFrameType.BusStatus,
                    0));

            return true;
        }

        /// <inheritdoc />
        public override bool HandleBusStatisticFrame(string busStatisticFrame)
        {
            // The parsed value is cast through object to the CAN statistic model, so if
            // ParseLineAsc returns another type the cast throws InvalidCastException.
            var parsedBusStatisticFrame = (BusStatisticValueModelCan)(object)BusStatisticReader.ParseLineAsc(
                busStatisticFrame,
                LogFileBusType.CAN);

            // Statistic frames travel as events and bypass the datagram bookkeeping in
            // FramesRequest.
            this.frame = new CanFrameOrEvent(parsedBusStatisticFrame);

            return true;
        }

        /// <inheritdoc />
        public override bool HandleBeginTrigger(DateTime dateTime)
        {
            // Clearing frame makes FramesRequest yield nothing for a trigger line.
            this.frame = null;

            return true;
        }

        /// <inheritdoc />
        public override bool HandleEndTrigger()
        {
            this.frame = null;

            return true;
        }

        /// <inheritdoc />
        public override bool HandleMeasurementUuid(string measurementUuid)
        {
            this.frame = null;

            return true;
        }

        /// <inheritdoc />
        public override bool HandleStartOfMeasurement(double time)
        {
            // Like the trigger and UUID handlers, the start-of-measurement line only clears frame,
            // so no item is produced for it.
            this.frame = null;

            return true;
        }

        /// <summary>
        ///     The frame.
        /// </summary>
        private CanFrameOrEvent frame;

        /// <summary>
        ///     The frame number.
        /// </summary>
        private long frameNumber;

        /// <summary>
        ///     The parse log file.
        /// </summary>
        /// <param name="pathToLogFile">
        ///     The path to log file.
        /// </param>
        /// <returns>
        ///     The <see cref="bool" />.
        /// </returns>
        public bool ParseLogFile(string pathToLogFile)
        {
            // The path is stored for CountFrames and FramesRequest, which open the file again
            // themselves. The parse is delegated to a separate LogFileLoader, whose result is
            // returned.
            this.logFilePath = pathToLogFile;

            var logLoader = new LogFileLoader<CANFDDatagram>();

            return logLoader.ParseLogFile(pathToLogFile);
        }

        /// <summary>
        ///     Reads version from measurement file and returns version of the file.
        /// </summary>
        /// <param name="fileName">
        ///     The file name.
        /// </param>
        /// <returns>
        ///     The <see cref="Version" />.
        /// </returns>
        public static Version GetVersion(string fileName)
        {
            // A separate ASCVersionGetter handler collects the version, so this static method
            // needs no loader instance.
            var versionGetter = new ASCVersionGetter();
            var feeder = new ASCFeeder(versionGetter);
            feeder.Init();

            // Only the first four lines are fed. Take ends the iteration early, and disposing the
            // iterator closes the file.
            foreach (var line in LocalLogFileHelper.Iterate(fileName).Take(4))
            {
                feeder.ParseLine(line);
            }

            // If none of those lines yielded a version, 7.5.0 is assumed and stored through the
            // same handler method.
            if (versionGetter.Version == null)
            {
                versionGetter.HandleVersion(new Version(7, 5, 0));
            }

            return versionGetter.Version;
        }

        /// <summary>
        ///     The count frames.
        /// </summary>
        /// <returns>
        ///     The <see cref="int" />.
        /// </returns>
        public int CountFrames()
        {
            // Counting uses its own ASCFrameCounter handler and a full pass over the file,
            // independent of frame and frameNumber.
            var counter = new ASCFrameCounter();
            var feeder = new ASCFeeder(counter);
            feeder.Init();

            // logFilePath must have been set by ParseLogFile; with a null path, File.OpenText
            // throws.
            foreach (var line in LocalLogFileHelper.Iterate(this.logFilePath))
            {
                feeder.ParseLine(line, false);
            }

            Console.WriteLine("found " + counter.Count + " frames");

            return counter.Count;
        }

        /// <summary>
        ///     The frames request.
        /// </summary>
        /// <param name="skipFrames">
        ///     The skip frames.
        /// </param>
        /// <returns>
        ///     The <see cref="IEnumerable{CanFrameOrEvent}" />.
        /// </returns>
        public IEnumerable<CanFrameOrEvent> FramesRequest(int skipFrames)
        {
            // dictionary for storing deltatimes for every distinct id
            var deltaTimeDict = new Dictionary<Tuple<uint, Data.Direction, byte, bool>, double>();

            // Counts frames per identifier, so a yielded frame's FrameCount is how many frames
            // with that identifier this request has yielded, itself included.
            var identifierFrameCountDict = new ConcurrentDictionary<long, uint>();

            // Both fields are reset so each call starts its numbering and its last-frame times
            // afresh. The per-id delta and count dictionaries are locals for the same reason.
            this.frameNumber = 0;
            this.lastFrameApplicationTimeOnControllerDictionary.Clear();

            var feeder = new ASCFeeder(this);

            // The reader stays open for the whole lazy enumeration and is closed when the loop
            // ends or the caller disposes the enumerator early.
            using (StreamReader reader = File.OpenText(this.logFilePath))
            {
                feeder.Handler = this;
                feeder.Init();

                string line = reader.ReadLine();
                while (line != null)
                {
                    // Any handler that ParseLine invokes leaves its result in frame or clears it.
                    feeder.ParseLine(line);

                    if (this.frame?.Datagram != null)
                    {
                        // Value returns a copy of the struct, so the changes below go into the
                        // yielded copy, not into frame.
                        var canDatagram = this.frame.Datagram.Value;

                        // The 11-bit and 29-bit forms of the same numeric id are kept apart in the
                        // delta key.
                        bool isExtended = canDatagram.IdFormat == IdFormat.Extended ||
                                          canDatagram.IdFormat == IdFormat.CanFd29Bit;
                        // frameNumber counts only datagrams, so skipFrames skips datagrams and
                        // never events. Skipped datagrams still update the delta key below.
                        if (this.frameNumber >= skipFrames)
                        {
                            // deltatime
                            double elapsedTime;
                            if (deltaTimeDict.TryGetValue(
                                    new Tuple<uint, Data.Direction, byte, bool>(
                                        canDatagram.Id,
                                        canDatagram.Direction,
                                        canDatagram.ControllerId,
                                        isExtended),
                                    out elapsedTime))
                            {
                                // Delta time is the gap to the previous frame with the same id,
                                // direction, controller and id width, for example 1.250 - 1.200 =
                                // 0.050 s; the first such frame gets 0.
                                canDatagram.Deltatime = canDatagram.ApplicationTimestamp - elapsedTime;
                            }
                            else
                            {
                                canDatagram.Deltatime = 0.0;
                            }

                            // Runs only for yielded frames, so skipped frames never set the
                            // per-controller last time.
                            this.ComputeDeltaTimeLastFrame(ref canDatagram);

                            // The identifier comes from the unmodified datagram in frame.
                            // AddOrUpdate stores 1 on first sight and adds one after that, so the
                            // third frame with an identifier gets FrameCount 3.
                            long identifier = new CAN_Identifier(this.frame.Datagram.Value).GetIdentifier();
                            identifierFrameCountDict.AddOrUpdate(identifier, 1, (id, count) => count + 1);
                            canDatagram.FrameCount = identifierFrameCountDict[identifier];

                            yield return new CanFrameOrEvent(canDatagram);
                        }

                        // The timestamp is stored even for skipped frames, so the first yielded
                        // frame after a skip still gets a real delta.
                        deltaTimeDict[new Tuple<uint, Data.Direction, byte, bool>(
                            canDatagram.Id,
                            canDatagram.Direction,
                            canDatagram.ControllerId,
                            isExtended)] = canDatagram.ApplicationTimestamp;

                        // Clearing frame keeps the event branch below from yielding the datagram a
                        // second time.
                        this.frame = null;

                        this.frameNumber++;
                    }

                    // Anything still in frame here is a non-datagram item, such as a comment or
                    // bus statistic event, and is returned as it is.
                    if (this.frame != null)
                    {
                        // return events
                        yield return this.frame;
                    }

                    line = reader.ReadLine();
                }
            }
        }

        /// <summary>
        /// Compute the time difference delta between this and the last frame.
        /// </summary>
        /// <param name="canDatagram">
        /// The frame under evaluation as a <see cref="CANDatagram"/>.
        /// </param>
        internal void ComputeDeltaTimeLastFrame(ref CANDatagram canDatagram)
        {
            // Status frames get NaN and do not update the controller's last time, so they do not
            // break a gap: data at 2.0 and 2.3 with a status frame at 2.1 gives 0.3 s.
            if ((long)canDatagram.Id == LogFileConstants.MagicFrameIdForCANBusStatusFrame)
            {
                canDatagram.DeltaTimeLastFrame = double.NaN;
            }
            else
            {
                double otherTime;

                // The first frame on a controller finds no entry and keeps whatever
                // DeltaTimeLastFrame it already had.
                if (this.lastFrameApplicationTimeOnControllerDictionary.TryGetValue(canDatagram.ControllerId, out otherTime))
                {
                    canDatagram.DeltaTimeLastFrame = canDatagram.ApplicationTimestamp - otherTime;
                }

                this.lastFrameApplicationTimeOnControllerDictionary[canDatagram.ControllerId] =
                    canDatagram.ApplicationTimestamp;
            }
        }
    }
}
