using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

namespace torneTec.BusNavigator.BusProtocolCore.FrameModelCreator;

/// <summary>
/// Summaries and transport names for frame models; the J1939 implementation accepts only J1939
/// frame models.
/// </summary>
public interface IFrameInformationProvider
{
  /// <summary>
  /// Creates a summary string of the J1939 frame based on the provided frame model.
  /// </summary>
  /// <param name="frameModel">The frame model containing J1939 message details.</param>
  /// <returns>A formatted string containing the frame summary, including message type, addressing, and actual message content.</returns>
  string GetFrameSummary(IFrameModel frameModel);

  /// <summary>
  /// Gets the network node name for a specific address.
  /// </summary>
  /// <param name="address">The 8-bit network address.</param>
  /// <returns>The network node name, or empty string if a node name could not be determined.</returns>
  string GetNetworkNodeName(int address);

  /// <summary>
  /// Returns false and an empty name when the frame is not a transport frame or its type has no
  /// name.
  /// </summary>
  bool TryGetTransportFrameName(IFrameModel frameModel, out string tpFrameName);
}
