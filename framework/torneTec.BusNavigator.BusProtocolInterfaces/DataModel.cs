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
        // the names of 181's NewCanDatagramConverter, placed so that each value still prints its first name (Mono)
        CanStandard = Standard,
        CanExtended = Extended,
        CanFdStandard = FdStandard,
        Standard = 0,
        Extended = 1,
        FdStandard = 2,
        FdExtendend = 3,
        CanFdExtended = FdExtendend
    }

    public enum BitRateSwitch
    {
        // the names of 181's NewCanDatagramConverter (a classic CAN frame has no bit rate switch), placed so that Off and On
        // still print so (Mono)
        LegacyCAN = Off,
        Clear = Off,
        Off = 0,
        On = 1,
        Set = On
    }

    public enum CanFrameType
    {
        Data,
        Remote,
        Error,
        // the names of 181's NewCanDatagramConverter: bus state and network management frames
        ErrorFrame = Error,
        BusState,
        NetworkManagement
    }

    public enum BusStatus
    {
        // the names of 181's NewCanDatagramConverter, placed so that the first four values still print as before (Mono);
        // an inactive controller and a sleeping bus
        Undefined = Unknown,
        Off = BusOff,
        Unknown = 0,
        ErrorActive = 1,
        ErrorPassive = 2,
        BusOff = 3,
        Active = ErrorActive,
        Error = ErrorPassive,
        Inactive = 4,
        Sleep = 5
    }
}

namespace torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum
{
    public enum Direction
    {
        // the names of 181's NewCanDatagramConverter (received frames go up, sent ones down), placed so that Rx and Tx still
        // print so (Mono; 121's frame view shows them)
        Up = Rx,
        Undefined = 0,
        Rx = 1,
        Tx = 2,
        Down = Tx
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
