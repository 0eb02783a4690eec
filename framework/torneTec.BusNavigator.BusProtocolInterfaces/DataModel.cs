using System;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel
{
    /// <summary>
    /// Anything received on a bus.
    /// </summary>
    public interface IDatagram
    {
        double ApplicationTimestamp { get; set; }
    }

    /// <summary>
    /// A received frame with its channel data and bytes.
    /// </summary>
    public interface INewDatagram : IDatagram
    {
        ulong FrameCount { get; }
        byte ControllerId { get; }
        ushort DataLength { get; }
        byte DataLengthCode { get; }
        double DeltaTimeLastFrame { get; }
        double RawSyncTimeStamp { get; set; }
        double Deltatime { get; }
        IBusStatusInformation BusStatusInformation { get; }
        Direction Direction { get; }
        bool IsAssembledFrame { get; }

        /// <summary>
        /// The payload bytes.
        /// </summary>
        byte[] RawBytes { get; }

        /// <summary>
        /// Header (identifier, identifier type, length) and payload, as the bus decoder reads them.
        /// </summary>
        byte[] FullFrameBytes { get; }
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN
{
    public interface ICanDatagram : INewDatagram
    {
        uint Id { get; }
        IdFormat IdFormat { get; }
        BitRateSwitch BitRateSwitch { get; }
        CanFrameType FrameType { get; }
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data
{
    public interface IBusStatusInformation
    {
        BusStatus BusStatus { get; set; }
        ushort? NumTxErrors { get; set; }
        ushort? NumRxErrors { get; set; }
        double? BusLoad { get; set; }
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum
{
    public enum IdFormat
    {
        Standard,
        Extended,
        FdStandard,
        FdExtendend
    }

    public enum BitRateSwitch
    {
        Off,
        On
    }

    public enum CanFrameType
    {
        Data,
        Remote,
        Error
    }

    public enum BusStatus
    {
        Unknown,
        ErrorActive,
        ErrorPassive,
        BusOff
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum
{
    public enum Direction
    {
        Undefined,
        Rx,
        Tx
    }

    [Flags]
    public enum PduType
    {
        Simple = 1,
        ModeMultiplexor = 2,
        ModeDependent = 4,
        // the names of the frame-model icons (121's IconNameProvider): the static part of a multiplexed PDU holds its
        // mode switch, the dynamic part depends on the mode; a sub-PDU is one contained in a container PDU
        Static = ModeMultiplexor,
        Dynamic = ModeDependent,
        Sub = 8
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.ProtocolAnalyzerInterfaces
{
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

    /// <summary>
    /// Collects the frames of a transport protocol and gives the assembled frame when complete.
    /// </summary>
    public interface IProtocolAnalyzer
    {
        bool TryAssembleFrame(IDatagram busFrame, out IDatagram assembledFrame);
    }
}
