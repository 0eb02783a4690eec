using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModelCreator;

/// <summary>
/// Returns the signal models for the PDU currently held by the decoder.
/// </summary>
public interface ISignalModelBuilder
{
  /// <summary>
  ///   Builds signal models from the provided PDU data and protocol type.
  /// </summary>
  List<ISignalModel> BuildSignalModel(IRuntimeDecoder decoder, Direction direction, bool isModeDependent);
}
