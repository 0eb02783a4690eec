namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Records
{
  /// <summary>
  /// Additional information provided by the decoder for record PDUs belonging to the "ECUInterconnect_support::RecordPdu" layout.
  /// </summary>
  public interface IRecordInfo
  {
    /// <summary>
    /// Gets a value indicating if the record PDU contains a value with the "Specifies whether the Raw-Data-Signal is used in a signal reacord desciption file." attribute.
    /// </summary>
    bool IsRawDataSignal { get; }

    /// <summary>
    /// Gets the name of the raster for which the RecordPdu is provided.
    /// </summary>
    string RasterName { get; }
  }
}
