/*
 * Turns CAN datagrams into what a monitoring view shows: message, controller, cluster, ECU and
 * platform names, message type, icon, color, timestamps and decoded signals. Most lookups build a
 * CAN_Identifier from the datagram, check a per-identifier ConcurrentHashMap, and on a miss ask
 * CANDatagramInternalDecoder, which resolves against the bus configuration and keeps its own
 * message cache. Fallback results such as "---" are cached too, so each identifier is resolved
 * once until Clear empties every cache.
 */
using torneTec.BusCodingLib;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Extensions;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;


namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>
    /// Each cache is keyed by CAN_Identifier, which is built from direction, frame ID, controller
    /// ID, service ID and ID format.
    /// </summary>
    public class CANDatagramDecoder : DatagramDecoder, ICANDatagramDecoder
    {
        private readonly ConcurrentHashMap<CAN_Identifier, int> clusterIDs;

        private readonly ConcurrentHashMap<CAN_Identifier, string> messageNames;

        private readonly ConcurrentHashMap<CAN_Identifier, string> controllerNames;

        private readonly ConcurrentHashMap<CAN_Identifier, string> clusterNames;

        private readonly ConcurrentHashMap<CAN_Identifier, string> messageTypes;

        private readonly ConcurrentHashMap<CAN_Identifier, string> messageEcuNames;

        private readonly CANDatagramToSignalConverter signalConverter;

        /// <summary>
        /// Not readonly, so calls run on this stored struct rather than on a defensive copy; its
        /// message cache is a reference-typed map created in its constructor.
        /// </summary>
        private CANDatagramInternalDecoder internalDecoder;

        public CANDatagramDecoder(IBnObject parent, bool j1939Decoding, ISessionInfo sessionInfo)
            : base(sessionInfo)
        {
            internalDecoder = new CANDatagramInternalDecoder(parent, j1939Decoding);
            messageNames = new ConcurrentHashMap<CAN_Identifier, string>();
            controllerNames = new ConcurrentHashMap<CAN_Identifier, string>();
            clusterIDs = new ConcurrentHashMap<CAN_Identifier, int>();
            clusterNames = new ConcurrentHashMap<CAN_Identifier, string>();
            messageTypes = new ConcurrentHashMap<CAN_Identifier, string>();
            messageEcuNames = new ConcurrentHashMap<CAN_Identifier, string>();
            signalConverter = new CANDatagramToSignalConverter();
            // The converter asks this decoder for message names, so those names go through the
            // same cache and fallbacks as GetName.
            signalConverter.MessageNameHandler = GetNameInternal;
        }

        /// <summary>
        /// Empties the caches here and in the internal decoder and signal converter; afterwards the
        /// next lookup for any identifier queries the configuration again.
        /// </summary>
        public void Clear()
        {
            messageNames.Clear();
            messageEcuNames.Clear();
            controllerNames.Clear();
            clusterIDs.Clear();
            clusterNames.Clear();
            messageTypes.Clear();
            internalDecoder.Clear();
            signalConverter.Clear();
        }

        public string GetName(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            return GetNameInternal(datagram.FrameType, canIdentifier);
        }

        /// <summary>
        /// Checks the name cache, then the configured message; without a message it falls back by
        /// frame type, so a data frame with no configured message becomes "---" and other frame
        /// types keep the empty string from GetMessageName. The result is cached either way.
        /// </summary>
        public string GetNameInternal(CANFrameType frameType, CAN_Identifier canIdentifier)
        {
            if (!messageNames.TryGet(canIdentifier, out var value))
            {
                if (!internalDecoder.GetMessageName(ref canIdentifier, out value))
                {
                    switch (frameType)
                    {
                        case CANFrameType.Data:
                            value = "---";
                            break;
                        case CANFrameType.BusStatus:
                            value = "<bus status>";
                            break;
                        case CANFrameType.ErrorFrame:
                            value = "<error frame>";
                            break;
                    }
                }

                messageNames[canIdentifier] = value;
            }

            return value;
        }

        /// <summary>
        /// Same cache-then-resolve pattern; the internal decoder returns "---" when no controller
        /// matches, and that is cached too.
        /// </summary>
        public string GetControllerName(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!controllerNames.TryGet(canIdentifier, out var value))
            {
                    value = internalDecoder.GetControllerName(ref canIdentifier);

                controllerNames[canIdentifier] = value;
            }

            return value;
        }

        /// <summary>
        /// The message comes from the internal decoder's cache, but signals are converted from this
        /// datagram on every call. Unknown identifiers give an empty array.
        /// </summary>
        public Signal[] GetSignals(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            IMessage message = internalDecoder.GetMessage(ref canIdentifier);
            if (message != null)
            {
                List<IBusSignal> busSignalsFromMessage =
                    signalConverter.GetBusSignalsFromMessage(ref datagram, message, canIdentifier);
                return GetSignalsForMonitoringView(ref datagram, busSignalsFromMessage, canIdentifier);
            }

            return Array.Empty<Signal>();
        }

        /// <summary>
        /// The message type is resolved once for the whole message; each bus signal becomes the
        /// Signal at the same index, colored by frame type.
        /// </summary>
        private Signal[] GetSignalsForMonitoringView(ref CANDatagram datagram, List<IBusSignal> busSignals,
            CAN_Identifier canIdentifier)
        {
            Signal[] array = new Signal[busSignals.Count];
            MessageType messageType = AlienHelper.ConverToResourceServiceMessageType(
                internalDecoder.GetEnumMessageType(ref canIdentifier));
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = SignalDecoder.Decode(busSignals[i], BusType.Base, messageType, datagram.Direction,
                    SignalIconFlags.None, GetColor(ref datagram));
            }

            return array;
        }


        /// <summary>
        /// Gives -1 when no active communication matrix is found; that value is cached like any
        /// other.
        /// </summary>
        public int GetDatabaseID(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!clusterIDs.TryGet(canIdentifier, out var value))
            {
                    value = internalDecoder.GetClusterId(ref canIdentifier);

                clusterIDs[canIdentifier] = value;
            }

            return value;
        }

        public string GetDatabaseName(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!clusterNames.TryGet(canIdentifier, out var value))
            {
                    value = internalDecoder.GetClusterName(ref canIdentifier);

                clusterNames[canIdentifier] = value;
            }

            return value;
        }

        /// <summary>
        /// Relative to the measurement start and clamped at zero: a timestamp of 12.5 with start
        /// 10.0 gives 2.5, with start 13.0 gives 0. NaN when the start is unknown, and Math.Max
        /// also passes a NaN timestamp through.
        /// </summary>
        public double GetOffsettedMeasurementTimestamp(ref CANDatagram datagram)
        {
            if (double.IsNaN(SessionInfo.MeasurementStartHostTime))
            {
                return double.NaN;
            }

            return Math.Max(GetMeasurementTimestamp(ref datagram) - SessionInfo.MeasurementStartHostTime, 0.0);
        }

        /// <summary>
        /// Divides the raw sync timestamp by Stopwatch.Frequency, the tick count per second; zero
        /// or negative raw values mean no sync time and give NaN.
        /// </summary>
        public double GetSynchronizedTimestamp(ref CANDatagram datagram)
        {
            if (datagram.RawSyncTimeStamp > 0)
            {
                return datagram.RawSyncTimeStamp / Stopwatch.Frequency;
            }

            return double.NaN;
        }

        public string GetBlocksetType(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!messageTypes.TryGet(canIdentifier, out var value))
            {
                    value = internalDecoder.GetMessageType(ref canIdentifier);

                messageTypes[canIdentifier] = value;
            }

            return value;
        }

        public CAN_Identifier GetIdentifier(ref CANDatagram datagram)
        {
            return new CAN_Identifier(datagram);
        }

        /// <summary>
        /// Adapter for the base class; throws InvalidCastException if the datagram is not a
        /// CANDatagram.
        /// </summary>
        public override IFrameIdentifier GetIdentifier(ref IDatagram datagram)
        {
            CANDatagram datagram2 = (CANDatagram)datagram;
            return GetIdentifier(ref datagram2);
        }

        internal static CAN_Identifier GetIdentifier(Direction direction, uint id, byte controllerId, IdFormat format, byte serviceId)
        {
            // The argument order differs from the constructor's: the constructor takes the service
            // ID before the format.
            return new CAN_Identifier(direction, id, controllerId, serviceId, format);
        }

        /// <summary>
        /// The message type goes through the cached message, but the resource service is fetched
        /// and queried on each call.
        /// </summary>
        public string GetIconName(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            MessageType messageType =
                AlienHelper.ConverToResourceServiceMessageType(
                    internalDecoder.GetEnumMessageType(ref canIdentifier));
            MessageIconParams parameters =
                new MessageIconParams(new CANMessageIconParams(messageType, datagram.Direction, datagram.FrameType));
            return BusNavigatorServiceProvider.GetService<IResourceService>().GetMessageIconName(parameters);
        }

        public double GetMonitorTimestamp(ref CANDatagram datagram)
        {
            return datagram.ApplicationTimestamp;
        }

        /// <summary>
        /// Measurement time is the synchronized time, so it is NaN when the datagram carries no
        /// sync timestamp.
        /// </summary>
        public double GetMeasurementTimestamp(ref CANDatagram datagram)
        {
            return GetSynchronizedTimestamp(ref datagram);
        }

        /// <summary>
        /// Bus manager messages count distinct signals from GetBusManagerSignals. Other messages
        /// add the physical signals of the message and of its sub-PDUs, skipping sub-PDUs whose
        /// list is null: 3 own signals plus sub-PDUs holding 2 and null gives 5. Unknown messages
        /// give 0.
        /// </summary>
        public int GetSignalCount(ref CANDatagram datagram)
        {
            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!(internalDecoder.GetMessage(ref canIdentifier) is IMessage message))
            {
                return 0;
            }

            if (message is IBmMessage bmMessage)
            {
                return bmMessage.GetBusManagerSignals().Distinct().Count();
            }

            int num = message.PhysicalSignals.Count;
            if (message.SubPDUs != null)
            {
                num += (from l in message.SubPDUs
                    where l.PhysicalSignals != null
                    select l).SelectMany((IMessage l) => l.PhysicalSignals).Count();
            }

            return num;
        }

        public DisplayColor GetColor(ref CANDatagram datagram)
        {
            // Any frame type other than bus status or error frame, data frames included, gets the
            // data frame color.
            return datagram.FrameType switch
            {
                CANFrameType.BusStatus => DisplayColor.BusStatus,
                CANFrameType.ErrorFrame => DisplayColor.ErrorFrame,
                _ => DisplayColor.DataFrame,
            };
        }

        public DateTime GetDate(ref CANDatagram datagram)
        {
            // Copied into an IDatagram local because the base method takes its argument by ref as
            // that type.
            IDatagram datagram2 = datagram;
            return GetDateTime(ref datagram2);
        }

        public DateTime GetTime(ref CANDatagram datagram)
        {
            return GetDate(ref datagram);
        }

        public string GetPlatformName(ref CANDatagram datagram)
        {
            return internalDecoder.GetPlatformName(datagram.ServiceId);
        }

        public string GetEcuName(ref CANDatagram datagram)
        {
            // A null datagram returns "---" without touching the cache.
            if (datagram == null)
            {
                return "---";
            }

            CAN_Identifier canIdentifier = new CAN_Identifier(datagram);
            if (!messageEcuNames.TryGet(canIdentifier, out var value))
            {
                    value = internalDecoder.GetEcuNameFromMessage(ref canIdentifier);

                messageEcuNames[canIdentifier] = value;
            }

            return value;
        }
    }
}
