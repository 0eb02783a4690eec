using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN.J1939;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;

/// <summary>
///   Result from PduModelBuilder containing the built PDU models and metadata
/// </summary>
public interface IPduBuilderResult
{
  /// <summary>
  /// The name of the frame model
  /// </summary>
  string FrameModelName { get; init; }

  /// <summary>
  ///   Contained PDUs
  /// </summary>
  List<IPduModel> Pdus { get; init; }

  // If not multi-package frame, in PGN frames the count of PDU should be 1
  int ContainedPgCount { get; init; }
}
