using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModel;

/// <summary>
/// Address fields are single bytes, so 0 to 255, with 255 read as broadcast by the name lookup.
/// </summary>
public interface IJ1939FrameModel
{
  /// <summary>
  ///   The J1939 parameter group number.
  /// </summary>
  public uint Pgn { get; init; }

  /// <summary>
  ///   The priority of the frame.
  /// </summary>
  public byte Priority { get; init; }

  /// <summary>
  ///   The J1939 source node address.
  /// </summary>
  public byte SourceAddress { get; init; }

  /// <summary>
  ///   The J1939 destination node address.
  /// </summary>
  public byte DestinationAddress { get; init; }

  /// <summary>
  ///   The J1939 Pdu format.
  /// </summary>
  public PduFormat PduFormat { get; init; }

  /// <summary>
  /// The source name of the J1939 frame.
  /// </summary>
  public string? SourceName { get; init; }
  /// <summary>
  /// The destination name of the J1939 frame.
  /// </summary>
  public string? DestinationName { get; init; }

  // in PGN frames the count of PDU should be 1
  public int ContainedPgCount { get; init; }
}
