using System.Collections.Generic;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;

namespace torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces
{
    /// <summary>
    /// A decoded frame for display.
    /// </summary>
    public interface IFrameModel
    {
        byte ControllerId { get; }
        string Name { get; }
        byte[] RawBytes { get; }
        bool IsAssembledFrame { get; }
        Direction Direction { get; }
        string FrameSummary { get; }
        double ApplicationTimestamp { get; }
        double RawSyncTimeStamp { get; }
        IReadOnlyList<IPduModel> Pdus { get; }
    }

    public interface ICanFrameModel : IFrameModel
    {
        uint CanId { get; }
        ushort DataLength { get; }
        byte DataLengthCode { get; }
        IdFormat CanIdFormat { get; }
        BitRateSwitch BitRateSwitch { get; }
        CanFrameType CanFrameType { get; }
        IBusStatusInformation BusStatusInformation { get; }
    }

    public interface IPduModel
    {
        string Name { get; }
        IReadOnlyList<ISignalModel> Signals { get; }
        IPduInformation PduInformation { get; }
    }

    public interface IJ1939PduModel : IPduModel
    {
        uint Pgn { get; }
    }

    public interface IPduInformation
    {
        Direction Direction { get; }
        PduType PduType { get; }
    }

    public interface ISignalModel
    {
        string Name { get; }
        string DisplayValue { get; }
        ISignalInformation SignalInformation { get; }
    }

    public interface ISignalInformation
    {
        Direction Direction { get; }
        bool IsModeDependent { get; }
    }

    /// <summary>
    /// Turns a received datagram into a frame model.
    /// </summary>
    public interface IFrameModelCreator
    {
        IFrameModel CreateFrameModel(IDatagram frame);
    }
}
