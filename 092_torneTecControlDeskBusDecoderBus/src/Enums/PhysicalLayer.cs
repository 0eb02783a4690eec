namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums
{
  /// <summary>
  /// The physical layer a decoding model and its data unit decoder are made for (121's decoding view: Ethernet and CAN).
  /// </summary>
  public enum PhysicalLayer
  {
    Can,
    Lin,
    FlexRay,
    Ethernet
  }
}
