/*
 * Static conversion helpers that translate between the parallel enum sets of the monitoring
 * layers. Two switch tables turn a log-file error value into an integer code for saving or for
 * loading, with 0 for None and a fallback code for anything unlisted. Extension methods map
 * message-type flags, bus types and directions between the data-model enums and the common-types
 * enums. A generic lookup picks the log-file bus type for a datagram type. The bus-type and
 * direction mappings throw on values they do not list, except the data-model bus type, which falls
 * back to NONE.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Converters;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using static torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileCookie;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.CommonConfigurationSchema.BusConfiguration;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.VirtualTreeListView;
using torneTec.BusNavigator.VirtualTreeListView.Model;
using System;

namespace torneTec.BusNavigator.MonitoringControl
{
    /// <summary>
    ///     Garbage dump for all conversion helper nobody wants to expose for real
    /// </summary>
    public static class AlienHelper
    {
        #region Public Methods and Operators

        /// <summary>
        /// Maps a save failure to its numeric code; for example, LogDiskFull gives 2026.
        /// </summary>
        public static int GetSaveErrorCode(LogFileCookieErrorEnum lastError)
        {
            // Starts at 0, so None, which sets nothing, returns 0.
            int result = 0;
            switch (lastError)
            {
                case LogFileCookieErrorEnum.LogGeneric:
                    result = 1108;
                    break;
                case LogFileCookieErrorEnum.LogAccessDenied:
                    result = 2013;
                    break;
                case LogFileCookieErrorEnum.LogDiskFull:
                    result = 2026;
                    break;
                case LogFileCookieErrorEnum.LogInvalidVersion:
                    result = 2069;
                    break;
                case LogFileCookieErrorEnum.None:
                    break;
                // Any error not listed for saving, including load-side ones such as LogFileLocked,
                // falls back to 1017.
                default:
                    result = 1017;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Maps a load failure to its numeric code; LogAccessDenied gives 2013 here just as in
        /// GetSaveErrorCode, so both paths report it alike.
        /// </summary>
        public static int GetLoadErrorCode(LogFileCookieErrorEnum lastError)
        {
            var result = 0;
            switch (lastError)
            {
                case LogFileCookieErrorEnum.LogFilePath:
                    result = 1106;
                    break;
                case LogFileCookieErrorEnum.LogAccessDenied:
                    result = 2013;
                    break;
                case LogFileCookieErrorEnum.LogFileAccessError:
                    result = 2011;
                    break;
                case LogFileCookieErrorEnum.LogFileLocked:
                    result = 2012;
                    break;
                // Invalid format, invalid file and unsupported bus type share one code, 2038, so
                // callers cannot tell them apart from the code alone.
                case LogFileCookieErrorEnum.LogInvalidFormat:
                    // Fall through
                case LogFileCookieErrorEnum.LogInvalidFile:
                    // Fall through
                case LogFileCookieErrorEnum.LogUnsupportedBusType:
                    result = 2038;
                    break;
                case LogFileCookieErrorEnum.LogUnsupportedVersion:
                    result = 2065;
                    break;
                case LogFileCookieErrorEnum.HeaderFileExceptionInvalidHeader:
                    result = 2030;
                    break;
                case LogFileCookieErrorEnum.HeaderFileExceptionGeneralFileIOProblem:
                    result = 2044;
                    break;
                case LogFileCookieErrorEnum.UserCancellation:
                    result = 2079;
                    break;
                case LogFileCookieErrorEnum.NoLogFileAvailable:
                    result = 2080;
                    break;
                case LogFileCookieErrorEnum.InvalidBusConfiguration:
                    result = 2081;
                    break;
                case LogFileCookieErrorEnum.NoUpdateToLatestVersion:
                    result = 2082;
                    break;
                case LogFileCookieErrorEnum.InvalidLINBusConfiguration:
                    result = 2083;
                    break;
                case LogFileCookieErrorEnum.InvalidEthernetBusConfiguration:
                    result = 2085;
                    break;
                case LogFileCookieErrorEnum.InvalidCANBusConfiguration:
                    result = 2086;
                    break;
                // None leaves the result at 0.
                case LogFileCookieErrorEnum.None:
                    break;
                // Unlisted errors, such as the save-side LogDiskFull, fall back to 1018, which
                // differs from the save fallback of 1017.
                default:
                    result = 1018;
                    break;
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Extension that converts data-model message-type flags into resource-service flags one
        /// flag at a time, so a combined input keeps every listed flag. For example, ExtendedType
        /// together with Error yields MT_EXTENDED | MT_ERROR on top of the starting value.
        /// </summary>
        public static torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType ConverToResourceServiceMessageType(this torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType mtype)
        {
            // The result starts at MT_DEFAULT, so an input with none of the checked flags still
            // maps to MT_DEFAULT.
            torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType message = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_DEFAULT;
            // Each check is independent, so the order of these blocks does not affect the result.
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.DefaultType))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_DEFAULT;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.ExtendedType))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_EXTENDED;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.BusPowerEvent))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_BUSPOWER;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.ChipState))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_CHIPSTATE;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.LostMessage))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_LOSTMESSAGE;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.TransmissionRequest))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_TRANSMISSION_REQUEST;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.Error))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_ERROR;
            }
            if (mtype.HasFlag(torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType.BreakPoint))
            {
                message |= torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService.MessageType.MT_BREAKPOINT;
            }
            return message;
        }
        /// <summary>
        /// Converts between two enum types by member name: the name of a in TFirst is looked up
        /// among the names of TSecond and parsed on a match. A value named Incoming thus becomes
        /// TSecond's Incoming, whatever its numeric value. With no matching name, it returns
        /// default(TSecond), the zero value. Both type arguments must be enums, since Enum.GetNames
        /// and Enum.GetName throw ArgumentException otherwise.
        /// </summary>
        public static TSecond Convert_deprecated<TFirst, TSecond>(this TFirst a)
        {
            Array seconds = Enum.GetNames(typeof(TSecond));
            string first = Enum.GetName(typeof(TFirst), a);

            // string.Equals compares ordinally and case-sensitively, so names that differ only in
            // case do not match.
            foreach (string second in seconds)
                if (first.Equals(second))
                    return (TSecond)Enum.Parse(typeof(TSecond), second);

            return default(TSecond);
        }

        /// <summary>
        /// Maps a data-model bus type to a common-types bus type. Ethernet becomes ETH, and every
        /// value other than CAN, LIN and Ethernet becomes NONE instead of throwing.
        /// </summary>
        public static torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType Convert(this torneTec.BusNavigator.Data.Model.Bus.Enums.BusType alienType)
        {
            switch (alienType)
            {
                case torneTec.BusNavigator.Data.Model.Bus.Enums.BusType.CAN:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.CAN;
                case torneTec.BusNavigator.Data.Model.Bus.Enums.BusType.LIN:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.LIN;
                case torneTec.BusNavigator.Data.Model.Bus.Enums.BusType.Ethernet:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.ETH;
                default:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.NONE;
            }
        }

        /// <summary>
        /// Maps a common-types bus type to a log-file bus type. Only CAN, LIN and ETH are mapped,
        /// so anything else, such as a NONE from the previous Convert, throws
        /// ArgumentOutOfRangeException. CANFD is never produced here; GetLogFileBustype yields it
        /// from the datagram type.
        /// </summary>
        public static LogFileBusType Convert(this torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType alienType)
        {
            switch (alienType)
            {
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.CAN:
                    return LogFileBusType.CAN;
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.LIN:
                    return LogFileBusType.LIN;
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.ETH:
                    return LogFileBusType.ETH;
                default:
                    throw new ArgumentOutOfRangeException(nameof(alienType));
            }
        }

        /// <summary>
        /// Maps a data-model direction to common types member for member; any other value throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction Convert(
            this torneTec.BusNavigator.Data.Model.Bus.Enums.Direction direction)
        {
            switch (direction)
            {
                case torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.WrongBusFrame:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.WrongBusFrame;
                case torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Incoming:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Incoming;
                case torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Outgoing:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Outgoing;
                case torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Internal:
                    return torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Internal;
                default:
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Reverses the previous mapping with the same four members and the same exception for
        /// anything else, so a defined value survives a round trip unchanged.
        /// </summary>
        public static torneTec.BusNavigator.Data.Model.Bus.Enums.Direction Convert(
            this torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction direction)
        {
            switch (direction)
            {
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.WrongBusFrame:
                    return torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.WrongBusFrame;
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Incoming:
                    return torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Incoming;
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Outgoing:
                    return torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Outgoing;
                case torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction.Internal:
                    return torneTec.BusNavigator.Data.Model.Bus.Enums.Direction.Internal;
                default:
                    throw new IndexOutOfRangeException();
            }
        }

        /// <summary>
        /// Picks the log-file bus type from the datagram type argument. Types are compared exactly,
        /// so only these four classes match, and CANFDDatagram gets CANFD rather than CAN. Any
        /// other type, including a derived one, throws IndexOutOfRangeException.
        /// </summary>
        public static LogFileBusType GetLogFileBustype<T>()
        {
            var type = typeof(T);
            if (type == typeof(CANDatagram))
            {
                return LogFileBusType.CAN;
            }

            if (type == typeof(CANFDDatagram))
            {
                return LogFileBusType.CANFD;
            }

            if (type == typeof(LINDatagram))
            {
                return LogFileBusType.LIN;
            }
            else if (type == typeof(ETHDatagram))
            {
                return LogFileBusType.ETH;
            }

            throw new IndexOutOfRangeException();
        }
    }
}
