/*
 * Turns a delta-timed, synchronized frame into a CANDatagram. Bus status meta frames and error
 * frames get a fixed magic ID, no flags, a DLC of 0 and an empty payload. All other frames copy
 * the ID, flags, DLC, payload and a mapped frame type from the raw CAN header. The ID format and
 * bit-rate switch are then derived from the flags alone, and the meta frame's direction is mapped
 * onto the datagram's own Direction enum.
 */
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using Direction = torneTec.BusNavigator.DataFlow.Data.Common.Direction;
using DatagramDirection = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction;
using BusStatus = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusStatus;

namespace torneTec.BusNavigator.DataFlow.Converter;

public static class CANFrameConverter
{
    public static CANDatagram Convert(DeltaTimedFrame d)
    {
        //Set magic Id for the bus staus frames
        uint id;
        var flags = CanFlags.None;
        byte dlc = 0;
        var payload = Array.Empty<byte>();
        // BusOk is the default for every frame except bus status frames, which replace it with the
        // meta frame's own state.
        var busState = new BusStatusInformation(BusStatus.BusOk, null, null, null);
        CANFrameType type;
        var sf = d.Frame;
        // Bus status is tested first, so the second test reads the raw CAN header only for frames
        // that are not bus status.
        if (sf.MetaFrame.FrameType == MetaFrameType.BusStatus)
        {
            busState = sf.MetaFrame.BusState;
            id = LogFileConstants.MagicFrameIdForCANBusStatusFrame;
            type = CANFrameType.BusStatus;
        }
        else if (sf.MetaFrame.FrameType == MetaFrameType.CANErrorFrame || sf.MetaFrame.RawFrame.Header.CanHeader.Type == CanFrameType.Error)
        {
            // Error meta frames and raw frames whose header type is Error both end up here, so
            // their flags stay None. That gives IdFormat.Standard and BitRateSwitch.None, the same
            // result as for bus status frames.
            id = LogFileConstants.MagicFrameIdForCANErrorFrame;
            type = CANFrameType.Error;
        }
        else
        {
            // The data path covers Data, Remote and DataOverflow headers; the private Convert
            // overload throws on any other header type.
            id = sf.MetaFrame.RawFrame.Header.CanHeader.Id;
            flags = sf.MetaFrame.RawFrame.Header.CanHeader.Flags;
            dlc = sf.MetaFrame.RawFrame.Header.CanHeader.Dlc;
            payload = sf.MetaFrame.RawFrame.Payload.PayloadValue;
            type = Convert(sf.MetaFrame.RawFrame.Header.CanHeader.Type);
        }

        // Both values come from the flags alone; for example, FdFormat, ExtendedId and Brs without Ebp
        // give FdXl and Brs.
        var idFormat = GetIdFormatFromFlags(flags);
        var brs = GetBrsFromFlags(flags);
        // ControllerId and SourceId are narrowed to byte. Any direction other than Tx becomes Rx,
        // and a null PreviousFramesWithSameId is passed as 0.
        return new CANDatagram(id, idFormat, brs, (byte)sf.MetaFrame.ControllerId,
            (byte)sf.MetaFrame.SourceId, dlc, sf.MetaFrame.Direction == Direction.Tx ? DatagramDirection.Tx : DatagramDirection.Rx, sf.SychronizedTimeStamp,
            sf.MetaFrame.TimeStamp, d.DeltaTime,
            payload, busState, type, d.DeltaTimeLastFrame, d.PreviousFramesWithSameId ?? 0);
    }

    /// <summary>
    /// Ebp counts only together with Brs. For example, Ebp without Brs gives None, Brs alone gives
    /// Brs, and Brs with Ebp gives BrsExtendedBitRate.
    /// </summary>
    public static BitRateSwitch GetBrsFromFlags(CanFlags flags)
    {
        //BRS with extended bit rate
        if (!flags.HasFlag(CanFlags.Brs))
        {
            //No Brs, No EBP
            return BitRateSwitch.None;
        }

        if (!flags.HasFlag(CanFlags.Ebp))
        {
            //Only Brs
            return BitRateSwitch.Brs;
        }

        //BRS with EBP
        return BitRateSwitch.BrsExtendedBitRate;
    }

    /// <summary>
    /// The ExtendedId flag alone picks Xl over Standard, or FdXl over FdStandard.
    /// </summary>
    public static IdFormat GetIdFormatFromFlags(CanFlags flags)
    {
        // FdFormat chooses between the classic and FD pair. For example, flags None gives
        // Standard, and FdFormat alone gives FdStandard.
        if (!flags.HasFlag(CanFlags.FdFormat))
        {
            if (!flags.HasFlag(CanFlags.ExtendedId))
            {
                return IdFormat.Standard;
            }
            return IdFormat.Xl;
        }

        if (!flags.HasFlag(CanFlags.ExtendedId))
        {
            return IdFormat.FdStandard;
        }

        return IdFormat.FdXl;
    }

    /// <summary>
    /// Maps the raw header enum one-to-one by member name. An unlisted value throws
    /// ArgumentOutOfRangeException, which escapes from the public Convert.
    /// </summary>
    private static CANFrameType Convert(CanFrameType type)
    {
        switch (type)
        {
            case CanFrameType.Data:
                return CANFrameType.Data;
            case CanFrameType.Error:
                return CANFrameType.Error;
            case CanFrameType.Remote:
                return CANFrameType.Remote;
            case CanFrameType.DataOverflow:
                return CANFrameType.DataOverflow;
            default:
                throw new ArgumentOutOfRangeException(nameof(type));
        }
    }
}
