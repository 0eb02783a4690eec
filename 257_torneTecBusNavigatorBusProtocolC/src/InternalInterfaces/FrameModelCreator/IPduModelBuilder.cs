using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;

/// <summary>
/// Exceptions thrown here are swallowed by the J1939 creator, which then builds the frame without
/// PDUs.
/// </summary>
public interface IPduModelBuilder
{
  /// <summary>
  ///   Gets PDU model for the specified frame data and protocol type.
  /// </summary>
  public IPduBuilderResult GetPdus(IDatagram datagram, IRuntimeDecoder decoder, bool isMultiPgFrame = false);
}
