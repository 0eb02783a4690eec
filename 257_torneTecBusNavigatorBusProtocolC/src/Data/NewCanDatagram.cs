using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;

namespace torneTec.BusNavigator.BusProtocolCore.Data;

/// <summary>
/// Mutable CAN datagram; only the two timestamps can be changed after initialisation.
/// </summary>
public class NewCanDatagram : ICanDatagram
{
  #region Implementation of IDatagram

  /// <summary>
  /// The application timestamp when the datagram was recognized by the bus observer/listener.
  /// </summary>
  public double ApplicationTimestamp { get; set; }

  #endregion

  #region Implementation of ICanDatagram

  /// <summary>
  /// The ID of the Can Datagram/Message.
  /// </summary>
  public uint Id { get; init; }

  /// <summary>
  /// The ID Format of the Can Datagram/Message.
  /// </summary>
  public IdFormat IdFormat { get; init; }

  /// <summary>
  /// The Bit Rate Switch.
  /// </summary>
  public BitRateSwitch BitRateSwitch { get; init; }

  /// <summary>
  /// The Can Frame Type.
  /// </summary>
  public CanFrameType FrameType { get; init; }

  #endregion

  #region Implementation of INewDatagram

  /// <summary>
  /// The number for the Can Datagram/Message.
  /// </summary>
  public ulong FrameCount { get; init; }

  /// <summary>
  /// The ControllerId for the Can Datagram/Message.
  /// </summary>
  public byte ControllerId { get; init; }

  /// <summary>
  /// The data length of the Can Datagram/Message.
  /// </summary>
  public ushort DataLength { get; init; }

  /// <summary>
  /// The original unswapped DLC for the Can Datagram/Message.
  /// </summary>
  public byte DataLengthCode { get; init; }

  /// <summary>
  /// The DeltaTimeLastFrame for the Can Datagram/Message.
  /// </summary>
  public double DeltaTimeLastFrame { get; init; }

  /// <summary>
  /// Settable unlike most members, so it can be adjusted after construction.
  /// </summary>
  public double RawSyncTimeStamp { get; set; }

  public double Deltatime { get; init; }

  /// <summary>
  /// The bus status information at the time of the message transmission or reception
  /// </summary>
  public IBusStatusInformation BusStatusInformation { get; init; }

  /// <summary>
  /// Defines the direction of the Can Datagram/Message (Transmitted or Received).
  /// </summary>
  public Direction Direction { get; init; } = Direction.Undefined;

  /// <summary>
  /// True if the datagram was assembled from several transport protocol frames.
  /// </summary>
  public bool IsAssembledFrame { get; init; }

  /// <summary>
  /// The Raw Bytes of the Can Datagram/Message.
  /// </summary>
  public byte[] RawBytes { get; init; }

  /// <summary>
  /// The full frame bytes of the Can Datagram/Message.
  /// </summary>
  public byte[] FullFrameBytes { get; init; }

  #endregion
}
