namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for contained PDU
  /// </summary>
  public interface IContainedPdu : IDataUnit
  {
    /// <summary>
    /// Gets or sets the PDU
    /// </summary>
    /// <remarks>Must be settable for decoding multiplexed PDU. The decoder must be able to create an instance of IMultiplexedPdu.Pdu</remarks>
    IDataUnit Pdu { get; set; }

    /// <summary>
    /// Gets the short header id
    /// </summary>
    uint? ShortHeaderId { get; }

    /// <summary>
    /// Gets the long header id
    /// </summary>
    uint? LongHeaderId { get; }

    /// <summary>
    /// Gets or sets the length of the data segment in bytes
    /// </summary>
    /// <remarks>Must be settable to add the PDU as sub pdu in AcimContainerPdu.SubPdus</remarks>
    int DataLengthCode { get; set; }
  }
}
