/*
 * Translates frames read from the CAN, LIN and Ethernet access libraries into MetaFrame objects
 * for the data flow. Each public MetaFrame method picks the frame kind from the library's message
 * or data type. Events and errors become status or error frames without a header, while ordinary
 * frames get a header built by the private converters, plus a payload and a trailer. CAN flags,
 * CAN bus states and LIN frame flags are mapped member by member. A flag without a mapping is
 * dropped, and a bus state without a mapping is rejected with an exception.
 */
using torneTec.BusAccess.Can;
using torneTec.BusAccess.Lin;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Data.LIN;
using System;
using BusStatus = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusStatus;
using CanBusStatus = torneTec.BusAccess.Can.BusStatus;
using Direction = torneTec.BusNavigator.DataFlow.Data.Common.Direction;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

// ReSharper disable once InconsistentNaming
internal static class InterfaceFrameConvertHelper
{
    /// <summary>
    /// Sets one CanFlags bit per recognised input and drops any other RxMessageFlag bits. Example:
    /// an extended identifier with Ack and Brs gives Extended | Acknowledge | BitRateSwitch.
    /// </summary>
    public static CanFlags ConvertFromCanApi(IdentifierType idType, RxMessageFlag flag)
    {
        var canFlags = CanFlags.None;

        if (idType == IdentifierType.Xtd)
        {
            canFlags |= CanFlags.Extended;
        }

        if (flag.HasFlag(RxMessageFlag.Ack))
        {
            canFlags |= CanFlags.Acknowledge;
        }

        if (flag.HasFlag(RxMessageFlag.Overrun))
        {
            canFlags |= CanFlags.Overrun;
        }

        if (flag.HasFlag(RxMessageFlag.HwOverrun))
        {
            canFlags |= CanFlags.HardwareOverrun;
        }

        if (flag.HasFlag(RxMessageFlag.Brs))
        {
            canFlags |= CanFlags.BitRateSwitch;
        }

        if (flag.HasFlag(RxMessageFlag.Fdf))
        {
            canFlags |= CanFlags.FlexibleDataRate;
        }

        if (flag.HasFlag(RxMessageFlag.CtrlTxLoopback))
        {
            canFlags |= CanFlags.CtrlTxLoopback;
        }

        return canFlags;
    }

    public static CanHeader ConvertFromCanApi(ref CanMessage canApiFrame)
    {
        // DLC and MessageType are cast numerically, so CanFrameType relies on sharing the numeric
        // values of the library's MessageType.
        return new CanHeader((byte) canApiFrame.DLC,
                             ConvertFromCanApi(canApiFrame.CanIdentifierType, (RxMessageFlag) canApiFrame.Flags),
                             (CanFrameType) (byte) canApiFrame.MessageType,
                             canApiFrame.CanIdentifier);
    }

    public static MetaFrame ConvertFromCanApi(ref CanMessage message, short controllerId, FractionalTimeStamp targetTime)
    {
        // Interface events carry no frame data, only the converted bus status. That conversion
        // throws for a bus state not mapped below.
        if (message.MessageType == MessageType.IfxEvent)
        {
            return new MetaFrame(MetaFrameType.Error,
                                 BusType.Can,
                                 controllerId,
                                 Direction.Rx,
                                 targetTime,
                                 ConvertFromCanApi(message.BusInfo));
        }

        // A baud-rate switch keeps the data bytes with the DLC as their length, but has no header
        // or trailer.
        if (message.MessageType == MessageType.BaudrateSwitched)
        {
            return new MetaFrame(MetaFrameType.Status,
                                 BusType.Can,
                                 controllerId,
                                 Direction.Rx,
                                 targetTime,
                                 new RawFrame(null, new Payload(message.Data, (int) message.DLC), null),
                                 ConvertFromCanApi(message.BusInfo));
        }

        var header = new Header(ConvertFromCanApi(ref message));

        // Frames the controller looped back from its own transmission are marked Tx; everything
        // else counts as received.
        var direction = header.CanHeader.IsTxLoopBack() ? Direction.Tx : Direction.Rx;

        return new MetaFrame(BusType.Can,
                             controllerId,
                             direction,
                             0,
                             targetTime,
                             new RawFrame(header, new Payload(message.Data, (int) message.DLC), new Trailer()));
    }

    /// <summary>
    /// The whole byte array becomes the payload with no header, and direction is always Rx. cp is
    /// taken by reference but never reassigned.
    /// </summary>
    public static MetaFrame ConvertFromEthApi(ref byte[] cp, byte defaultControllerId, FractionalTimeStamp targetTime)
    {
        return new MetaFrame(BusType.Ethernet,
                             defaultControllerId,
                             Direction.Rx,
                             0,
                             targetTime,
                             new RawFrame(null, new Payload(cp), new Trailer()));
    }

    public static MetaFrame ConvertFromLinApi(ref BusData t, byte channelIndex, FractionalTimeStamp targetTime,
                                              ChecksumType checkSumType)
    {
        // LIN error frames become status frames holding only the payload, so no header flags or
        // checksum are kept.
        if (t.BusDataType == BusDataType.ErrorFrame)
        {
            return new MetaFrame(MetaFrameType.Status,
                                 BusType.Lin,
                                 channelIndex,
                                 Direction.Rx,
                                 targetTime,
                                 new RawFrame(null, new Payload(t.Data, (int) t.DLC), null));
        }

        // The LIN_TX bit decides direction, and the raw checksum goes into the trailer.
        var direction = ((FrameFlag) t.FrameFlags).HasFlag(FrameFlag.LIN_TX) ? Direction.Tx : Direction.Rx;

        return new MetaFrame(BusType.Lin,
                             channelIndex,
                             direction,
                             0,
                             targetTime,
                             new RawFrame(new Header(ConvertFromLinApi(ref t, checkSumType)),
                                          new Payload(t.Data, (int) t.DLC),
                                          new Trailer(new uint?((uint) t.Checksum))));
    }

    /// <summary>
    /// Maps the library's CAN bus state onto the shared BusStatus: ErrorActive becomes Ok,
    /// Inhibited becomes Disconnected and Restart becomes Rebooting. Error counters and bus load
    /// pass through unchanged. Any other state throws ArgumentOutOfRangeException, which escapes
    /// from the MetaFrame conversion that called it.
    /// </summary>
    private static BusStatusInformation ConvertFromCanApi(BusInfo info)
    {
        switch (info.BusStatus)
        {
            case CanBusStatus.ErrorActive:
                return new BusStatusInformation(BusStatus.Ok,
                                                info.TxErrorCounter,
                                                info.RxErrorCounter,
                                                info.BusLoad);

            case CanBusStatus.ErrorPassive:
                return new BusStatusInformation(BusStatus.ErrorPassive,
                                                info.TxErrorCounter,
                                                info.RxErrorCounter,
                                                info.BusLoad);

            case CanBusStatus.BrareTia:
                return new BusStatusInformation(BusStatus.BrareTia,
                                                info.TxErrorCounter,
                                                info.RxErrorCounter,
                                                info.BusLoad);

            case CanBusStatus.Inhibited:
                return new BusStatusInformation(BusStatus.Disconnected,
                                                info.TxErrorCounter,
                                                info.RxErrorCounter,
                                                info.BusLoad);

            case CanBusStatus.Restart:
                return new BusStatusInformation(BusStatus.Rebooting,
                                                info.TxErrorCounter,
                                                info.RxErrorCounter,
                                                info.BusLoad);

            default:
                throw new ArgumentOutOfRangeException(nameof(info));
        }
    }

    private static LinHeader ConvertFromLinApi(ref BusData linApiFrame, ChecksumType checkSumType)
    {
        var status = ConvertLinApiFrameFlagToLinFrameStatus(linApiFrame.FrameFlags);

        // The enhanced checksum model is recorded only as a status bit; any other checksum type
        // adds nothing.
        if (checkSumType == ChecksumType.Enhanced)
        {
            status |= LinFrameStatus.EnhancedChecksumModel;
        }

        // Every converted LIN frame is typed as a plain Frame with no event id.
        return new LinHeader(linApiFrame.DLC, LinFrameType.Frame, status, EventId.None, EventIdDetail.None,
            linApiFrame.FrameID);
    }

    /// <summary>
    /// Several library flags map to FramingError, and setting it again has no further effect.
    /// Example: LIN_NoAnswer together with LIN_Err gives Ok | SlaveNotRespondingError |
    /// FramingError.
    /// </summary>
    private static LinFrameStatus ConvertLinApiFrameFlagToLinFrameStatus(uint frameFlags)
    {
        var frameFlag = (FrameFlag) frameFlags;

        var linFrameStatus = LinFrameStatus.Ok;

        if (frameFlag.HasFlag(FrameFlag.LIN_SlaveIgn_ChkErr))
        {
            linFrameStatus |= LinFrameStatus.ChecksumError;
        }

        if (frameFlag.HasFlag(FrameFlag.LIN_SlaveIds_Parity))
        {
            linFrameStatus |= LinFrameStatus.FramingError;
        }

        if (frameFlag.HasFlag(FrameFlag.LIN_SlaveIdSync_ChkErr))
        {
            linFrameStatus |= LinFrameStatus.FramingError;
        }

        if (frameFlag.HasFlag(FrameFlag.LIN_SlaveIdSyncBrk_ChkErr))
        {
            linFrameStatus |= LinFrameStatus.FramingError;
        }

        if (frameFlag.HasFlag(FrameFlag.LIN_NoAnswer))
        {
            linFrameStatus |= LinFrameStatus.SlaveNotRespondingError;
        }

        if (frameFlag.HasFlag(FrameFlag.LIN_Err))
        {
            linFrameStatus |= LinFrameStatus.FramingError;
        }

        return linFrameStatus;
    }
}
