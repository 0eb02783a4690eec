/*
 * Turns raw LIN datagrams into what a monitoring view shows: message, controller, ECU and cluster
 * names, frame type, icon, color, timestamps and decoded signal values. Most lookups build a
 * LIN_Identifier from direction, frame id, controller id and service id. They check a per-property
 * concurrent map and, on a miss, ask the internal decoder and store the answer, so later datagrams
 * with the same key skip the database lookup. Signal decoding builds a bus coding from the
 * message's physical signals once per key, caches it, and refills it from each datagram's raw
 * bytes. Cached entries stay until Clear empties every map and the internal decoder.
 */
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using torneTec.BusCodingLib;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin;
using torneTec.BusNavigator.Data.Model.Features.Extensions;
using BusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>
    /// Adds no state of its own beyond the caches and the internal decoder; session timing comes
    /// from the base class.
    /// </summary>
    public class LINDatagramDecoder : DatagramDecoder, Monitoring.DataService.Generated.ILINDatagramDecoder
    {
        /// <summary>
        /// Source of all database answers; the maps below only memoize what it returns.
        /// </summary>
        private readonly LINDatagramInternalDecoder internalDecoder;
        /// <summary>
        /// Each map is keyed by the full identifier, so the same frame id seen in two directions or
        /// on two controllers gets separate entries.
        /// </summary>
        private readonly ConcurrentHashMap<LIN_Identifier, string> messageNames;
        private readonly ConcurrentHashMap<LIN_Identifier, string> controllerNames;
        private readonly ConcurrentHashMap<LIN_Identifier, int> clusterIDs;
        private readonly ConcurrentHashMap<LIN_Identifier, string> clusterNames;
        private readonly ConcurrentHashMap<LIN_Identifier, string> messageTypes;
        private readonly ConcurrentHashMap<LIN_Identifier, LINType> linTypes;
        /// <summary>
        /// Holds one coding object per identifier that is reused for every datagram with that key;
        /// each call to HandleBusCoding reloads its values from the current payload.
        /// </summary>
        private readonly ConcurrentHashMap<LIN_Identifier, IBusLPDU> cacheIBusLPDU;
        private readonly ConcurrentHashMap<LIN_Identifier, string> messageEcuNames;

        /// <summary>
        /// The parent object goes only to the internal decoder; the session info goes to the base
        /// class, which supplies the measurement start time used for offset timestamps.
        /// </summary>
        public LINDatagramDecoder(IBnObject parent, ISessionInfo sessionInfo) : base(sessionInfo)
        {
            cacheIBusLPDU = new ConcurrentHashMap<LIN_Identifier, IBusLPDU>();
            messageTypes = new ConcurrentHashMap<LIN_Identifier, string>();
            clusterNames = new ConcurrentHashMap<LIN_Identifier, string>();
            clusterIDs = new ConcurrentHashMap<LIN_Identifier, int>();
            controllerNames = new ConcurrentHashMap<LIN_Identifier, string>();
            messageNames = new ConcurrentHashMap<LIN_Identifier, string>();
            linTypes = new ConcurrentHashMap<LIN_Identifier, LINType>();
            internalDecoder = new LINDatagramInternalDecoder(parent);
            messageEcuNames = new ConcurrentHashMap<LIN_Identifier, string>();
        }

        /// <summary>
        /// On a miss the name is fetched once and stored, so later calls for the same key return
        /// the stored name even if the database changes, until Clear runs.
        /// </summary>
        public string GetName(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!messageNames.TryGet(identifier, out string messageName))
            {
                messageName = internalDecoder.GetMessageName(ref identifier);
                messageNames[identifier] = messageName;
            }

            return messageName;
        }

        /// <summary>
        /// Clears the internal decoder too, so a later lookup goes back to the database rather than
        /// to a stale inner cache.
        /// </summary>
        public void Clear()
        {
            messageNames.Clear();
            controllerNames.Clear();
            clusterIDs.Clear();
            clusterNames.Clear();
            messageTypes.Clear();
            cacheIBusLPDU.Clear();
            internalDecoder.Clear();
            messageEcuNames.Clear();
            linTypes.Clear();
        }

        public string GetControllerName(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!controllerNames.TryGet(identifier, out string controllerName))
            {
                controllerName = internalDecoder.GetControllerName(ref identifier);
                controllerNames[identifier] = controllerName;
            }

            return controllerName;
        }
        /// <summary>
        /// Resolves the database message, picks its decodable signals, gets a coding loaded with
        /// this datagram's payload, and converts each coded signal with the message type and this
        /// datagram's color; with no message it returns an empty array.
        /// </summary>
        public Signal[] GetSignals(ref LINDatagram datagram)
        {
            LIN_Identifier lin_identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            IMessage message = internalDecoder.GetMessage(ref lin_identifier);
            if (message != null)
            {
                Signal[] signalArray;
                string name = GetName(ref datagram);
                List<IPhysicalSignal> physicalSignals;
                // Bus-manager messages contribute their distinct bus-manager signals; other
                // messages contribute only LIN physical signals flagged as valid for decoding, the
                // same filter GetSignalCount uses.
                if (message is IBmMessage)
                {
                    physicalSignals = ((IBmMessage)message).GetBusManagerSignals().Distinct<IPhysicalSignal>().ToList<IPhysicalSignal>();
                }
                else
                {
                    // If the message has no PhysicalSignals this yields null, which
                    // HandleBusCoding treats as an unknown message.
                    physicalSignals = message.PhysicalSignals?.OfType<ILinPhysicalSignal>().Where(s => s.IsValidForDecoding).OfType<IPhysicalSignal>().ToList();
                }
                IBusLPDU busLPDUCoding;
                HandleBusCoding(ref datagram, name, physicalSignals, out busLPDUCoding);
                List<IBusSignal> allSignals = busLPDUCoding.GetAllSignals();
                signalArray = new Signal[allSignals.Count];
                for (int index = 0; index < signalArray.Length; ++index)
                {
                    IBusSignal signal = allSignals[index];
                    torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType messageType = message.MessageType.ConverToResourceServiceMessageType();
                    signalArray[index] = SignalDecoder.Decode(signal, BusType.MT_LIN, messageType, datagram.Direction, SignalIconFlags.None, GetColor(ref datagram));
                }

                return signalArray;
            }

            return new Signal[0];
        }

        /// <summary>
        /// Builds the coding for a key on first use, then fills it from the datagram's raw bytes on
        /// every call.
        /// </summary>
        private void HandleBusCoding(ref LINDatagram datagram, string messageName, IList<IPhysicalSignal> sigs, out IBusLPDU lpdu)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!cacheIBusLPDU.TryGet(identifier, out lpdu))
            {
                // A placeholder built here is not stored in the cache, so a later datagram with
                // the same key whose name and signals resolve still gets a real coding.
                if (sigs == null || string.IsNullOrEmpty(messageName))
                {
                    lpdu = new BusLPDU("unknown message");
                }
                else
                {
                    try
                    {
                        lpdu = new BusLPDU(messageName);
                        foreach (IPhysicalSignal sig in sigs)
                        {
                            ISignalDecodingInfo decodingInfo = sig.DecodingInfo;
                            // Bits are counted LSB first from the signal's start bit, and the
                            // length is narrowed to a byte.
                            IBusSignal signal = lpdu.NewSignal(sig.Name, decodingInfo.Unit, (uint)decodingInfo.SignalStartBit, (byte)decodingInfo.Length, false, true, BitCountingType.LSBBitCountType);
                            // The first coding covers the whole signal, from 0 to its length, and
                            // carries either the LIN compu scales or a plain factor and offset.
                            IBusCoding busCoding1 = signal.AddCoding("LIN linear coding", 0, (uint)decodingInfo.Length, string.Empty);
                            lpdu.AddSignal(signal);
                            bool flag = true;
                            if (sig is ILinPhysicalSignal linPhysicalSignal)
                            {
                                int? count = linPhysicalSignal.CompuScales?.Count;
                                // A null CompuScales list gives a null count and counts as empty;
                                // only a non-empty list replaces the factor-and-offset fallback.
                                if (count.GetValueOrDefault() > 0 && count.HasValue)
                                {
                                    flag = false;
                                    BusCodingInterval.BusCodingIntervalType closed = BusCodingInterval.BusCodingIntervalType.closed;
                                    BusCoding.BusCodingDataType linear = BusCoding.BusCodingDataType.linear;
                                    // Each scale becomes its own closed interval. For example,
                                    // scales 0..10 and 11..20 give two intervals, each with its
                                    // own scale, offset and unit.
                                    foreach (ILinPhysicalCompuScale compuScale in (IEnumerable<ILinPhysicalCompuScale>)linPhysicalSignal.CompuScales)
                                        busCoding1.AddLinearCompuInterval(compuScale.LowerLimit, closed, compuScale.UpperLimit, closed, compuScale.Scale, compuScale.Offset, linear, compuScale.Unit);
                                }
                            }
                            // Used for signals that are not LIN physical signals and for LIN
                            // signals without compu scales, with the monitoring scaling factor and
                            // offset.
                            if (flag)
                                busCoding1.AddFactorOffset(decodingInfo.MonitoringScalingInfo.Factor, decodingInfo.MonitoringScalingInfo.Offset, decodingInfo.Unit);
                            int? count1 = decodingInfo.ValueNamePairs?.Count;
                            // Value-name pairs go into a second coding on the same signal, so one
                            // raw value can show both a physical value and a text.
                            if (count1.GetValueOrDefault() > 0 && count1.HasValue)
                            {
                                IBusCoding busCoding2 = signal.AddCoding("LIN text coding", 0, (uint)decodingInfo.Length, string.Empty);
                                foreach (IPhysicalSignalValueNamePair valueNamePair in (IEnumerable<IPhysicalSignalValueNamePair>)decodingInfo.ValueNamePairs)
                                {
                                    // A pair whose limits differ becomes a text interval, such as
                                    // 1..3 for one name; equal limits, such as 0..0, become a
                                    // single value-to-text entry.
                                    if (valueNamePair.LowerLimit != valueNamePair.UpperLimit)
                                        busCoding2.AddTextCompuInterval(valueNamePair.LowerLimit, BusCodingInterval.BusCodingIntervalType.closed, valueNamePair.UpperLimit, BusCodingInterval.BusCodingIntervalType.closed, ((IBnNamedObject)valueNamePair).Name, string.Empty);
                                    else
                                        busCoding2.AddText(valueNamePair.LowerLimit, ((IBnNamedObject)valueNamePair).Name);
                                }
                            }
                        }
                    }
                    catch (BusLPDUException)
                    {
                        // Replaces the whole coding, dropping signals already added, and this
                        // placeholder is cached, so the message is not rebuilt until Clear.
                        lpdu = new BusLPDU("unconvertible message");
                    }
                    cacheIBusLPDU[identifier] = lpdu;
                }
            }
            // A payload the coding cannot read is ignored, so GetSignals still returns the
            // coding's signals instead of failing.
            try
            {
                lpdu.ReadFromPayload(datagram.RawBytes);
            }
            catch (BusLPDUException)
            {
            }
        }

        /// <summary>
        /// The cluster id is what callers receive as the database id; it is cached per identifier
        /// like the names.
        /// </summary>
        public int GetDatabaseID(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!clusterIDs.TryGet(identifier, out int clusterId))
            {
                clusterId = internalDecoder.GetClusterId(ref identifier);
                clusterIDs[identifier] = clusterId;
            }

            return clusterId;
        }

        public string GetDatabaseName(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!clusterNames.TryGet(identifier, out string clusterName))
            {
                clusterName = internalDecoder.GetClusterName(ref identifier);
                clusterNames[identifier] = clusterName;
            }

            return clusterName;
        }

        /// <summary>
        /// Returns the mapped frame type of the database message, or Unknown when no LIN message
        /// matches; either answer is cached.
        /// </summary>
        public LINType GetType(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            // This initial value is always overwritten by TryGet, which sets the out parameter on
            // both hit and miss.
            LINType linyType = LINType.Unknown;
            if (!linTypes.TryGet(identifier, out linyType))
            {
                ILinMessage message = internalDecoder.GetMessage(ref identifier) as ILinMessage;
                linyType = message?.FrameType.Convert_deprecated<LinFrameType, LINType>() ?? LINType.Unknown;
                linTypes[identifier] = linyType;
            }

            return linyType;
        }

        public LIN_Identifier GetIdentifier(ref LINDatagram datagram)
        {
            return new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the datagram is not a LINDatagram.
        /// </summary>
        public override IFrameIdentifier GetIdentifier(ref IDatagram datagram)
        {
            LINDatagram temp = (LINDatagram)datagram;
            return GetIdentifier(ref temp);
        }

        /// <summary>
        /// Returns the message type string from the database, cached per identifier.
        /// </summary>
        public string GetBlocksetType(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            if (!messageTypes.TryGet(identifier, out string messageType))
            {
                messageType = internalDecoder.GetMessageType(ref identifier);
                messageTypes[identifier] = messageType;
            }

            return messageType;
        }

        /// <summary>
        /// Subtracts the measurement start from the synchronized time and clamps to zero. With
        /// start 10.0 s and a stamp of 12.5 s the result is 2.5; a stamp of 9.0 s gives 0. A NaN
        /// start, or a NaN stamp passing through Math.Max, gives NaN.
        /// </summary>
        public double GetOffsettedMeasurementTimestamp(ref LINDatagram datagram)
        {
            if (double.IsNaN(SessionInfo.MeasurementStartHostTime))
            {
                return double.NaN;
            }

            return Math.Max(GetMeasurementTimestamp(ref datagram) - SessionInfo.MeasurementStartHostTime, 0);
        }

        /// <summary>
        /// Converts stopwatch ticks to seconds. At 10,000,000 ticks per second, 30,000,000 ticks
        /// give 3 s. Zero or negative raw values mean no synchronized time and give NaN.
        /// </summary>
        public double GetSynchronizedTimestamp(ref LINDatagram datagram)
        {
            if (datagram.RawSyncTimeStamp > 0)
            {
                return datagram.RawSyncTimeStamp / System.Diagnostics.Stopwatch.Frequency;
            }

            return double.NaN;
        }

        /// <summary>
        /// Not cached; it queries the database message and the resource service on every call.
        /// </summary>
        public string GetIconName(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);

            torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType messageType;
            LINType linMessageType;
            if (internalDecoder.GetMessage(ref identifier) is ILinMessage message)
            {
                // The message type here comes from the internal decoder's enum lookup rather than
                // from the message's own MessageType property, as used in GetSignals.
                messageType = internalDecoder.GetEnumMessageType(ref identifier).ConverToResourceServiceMessageType();
                linMessageType = message.FrameType.Convert_deprecated<LinFrameType, LINType>();
            }
            else
            {
                // Without a matching LIN message the icon still reflects the datagram's own frame
                // type, status, event ids and direction.
                messageType = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.Unknown;
                linMessageType = LINType.Unknown;
            }

            MessageIconParams parameter = new MessageIconParams(
                new LINMessageIconParams(
                    datagram.FrameType,
                    messageType,
                    linMessageType,
                    datagram.FrameStatus,
                    datagram.EventId,
                    datagram.EventSubId,
                    datagram.Direction
                ));

            return BusNavigatorServiceProvider.GetService<IResourceService>().GetMessageIconName(parameter);
        }

        /// <summary>
        /// Returns the application-side timestamp carried in the datagram, not the synchronized
        /// time used for measurement timestamps.
        /// </summary>
        public double GetMonitorTimestamp(ref LINDatagram datagram)
        {
            return datagram.ApplicationTimestamp;
        }

        public double GetMeasurementTimestamp(ref LINDatagram datagram)
        {
            return GetSynchronizedTimestamp(ref datagram);
        }

        /// <summary>
        /// Counts the same signal set that GetSignals feeds into the coding, or 0 when there is no
        /// database message.
        /// </summary>
        public int GetSignalCount(ref LINDatagram datagram)
        {
            LIN_Identifier identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
            IMessage message = internalDecoder.GetMessage(ref identifier);
            if (message is IBmMessage)
            {
                return ((IBmMessage)message).GetBusManagerSignals().Distinct<IPhysicalSignal>().Count();
            }
            return message?.PhysicalSignals?.OfType<ILinPhysicalSignal>().Where(s => s.IsValidForDecoding)?.Count() ?? 0;
        }

        /// <summary>
        /// Sporadic frames are colored by event id alone, ignoring frame status; other frames are
        /// Error for the four failure statuses and DiagnosticService otherwise.
        /// </summary>
        public DisplayColor GetColor(ref LINDatagram datagram)
        {
            switch (datagram.FrameType)
            {
                case LINFrameType.Sporadic:
                    switch (datagram.EventId)
                    {
                        case EventID.CollisionResolvingSchedule:
                        case EventID.SaveConfiguration:
                            return DisplayColor.Control;
                        case EventID.Diagnostic:
                        case EventID.AutoAddressing:
                        case EventID.NodeConfiguration:
                            return DisplayColor.Error;
                        default:
                            return DisplayColor.DiagnosticService;
                    }
                default:
                    if (datagram.FrameStatus == FrameStatus.Incomplete ||
                       datagram.FrameStatus == FrameStatus.Corrupt ||
                       datagram.FrameStatus == FrameStatus.AckError ||
                       datagram.FrameStatus == FrameStatus.OverheadError)
                        return DisplayColor.Error;
                    else
                        return DisplayColor.DiagnosticService;
            }
        }

        /// <summary>
        /// GetDate and GetTime both return the full date and time from the base class; callers pick
        /// the part they show.
        /// </summary>
        public DateTime GetDate(ref IDatagram datagram)
        {
            return base.GetDateTime(ref datagram);
        }

        /// <summary>
        /// Assigning the LIN datagram to an IDatagram local lets the base-class lookup be reused.
        /// </summary>
        public DateTime GetDate(ref LINDatagram datagram)
        {
            IDatagram temp = datagram;
            return GetDate(ref temp);
        }

        public DateTime GetTime(ref IDatagram datagram)
        {
            return base.GetDateTime(ref datagram);
        }

        public DateTime GetTime(ref LINDatagram datagram)
        {
            IDatagram temp = datagram;
            // Calls the base method directly and gives the same result as the IDatagram overload
            // of GetTime.
            return GetDateTime(ref temp);
        }

        /// <summary>
        /// Keyed only by service id and not cached here.
        /// </summary>
        public string GetPlatformName(ref LINDatagram datagram)
        {
            return internalDecoder.GetPlatformName(datagram.ServiceId);
        }

        public string GetEcuName(ref LINDatagram datagram)
        {
            // A null datagram yields the "---" placeholder instead of a lookup.
            if (datagram == null)
            {
                return "---";
            }
            else
            {
                var identifier = new LIN_Identifier(datagram.Direction, (uint)datagram.Id, datagram.ControllerId, datagram.ServiceId);
                if (!messageEcuNames.TryGet(identifier, out string messageEcuName))
                {
                    // The ECU name is taken from the database message and cached per identifier
                    // like the other names.
                    messageEcuName = internalDecoder.GetEcuNameFromMessage(ref identifier);
                    messageEcuNames[identifier] = messageEcuName;
                }

                return messageEcuName;
            }
        }
    }
}
