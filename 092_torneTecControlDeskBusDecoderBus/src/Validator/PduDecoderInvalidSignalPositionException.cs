namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator
{
  /// <summary>
  /// A signal that does not fit its PDU (its bits lie outside the PDU): the validation names the signal and the raster
  /// (PDU) so that the message of the decoding model can say which signal cannot be decoded (121's model exception logger).
  /// </summary>
  public class PduDecoderInvalidSignalPositionException : PduDecoderException
  {
    public PduDecoderInvalidSignalPositionException(string message, string signalName, string rasterName)
      : base(message)
    {
      SignalName = signalName;
      RasterName = rasterName;
    }

    public string SignalName { get; }

    public string RasterName { get; }
  }
}
