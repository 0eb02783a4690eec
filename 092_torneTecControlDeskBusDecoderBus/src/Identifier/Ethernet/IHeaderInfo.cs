namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  /// <summary>
  /// Interface for HeaderInfo that provides the header ID and the PDU length
  /// </summary>
  public interface IHeaderInfo
  {
    /// <summary>
    /// Gets the header identifier.
    /// </summary>
    /// <value>
    /// The header identifier.
    /// </value>
    uint HeaderId { get; }

    /// <summary>
    /// Gets the length of the PDU byte.
    /// </summary>
    /// <value>
    /// The length of the PDU byte.
    /// </value>
    uint PduByteLength { get; }
  }
}
