namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Each value equals the header size in bytes: 8 bit is 1, 16 bit is 2, 32 bit is 4.
  /// </summary>
  public enum SecuredPduHeader
  {
    /// <summary>
    /// Zero means the header adds no bytes before the authentic payload.
    /// </summary>
    NoHeader = 0,
    SecuredPduHeader08Bit = 1,
    SecuredPduHeader16Bit = 2,
    SecuredPduHeader32Bit = 4
  }

  /// <summary>
  /// Interface for secured PDU
  /// </summary>
  public interface ISecuredPdu : IDataUnit
  {
    /// <summary>
    /// Gets the flag that indicates whether to prefix secure PDUs containing payload up to 8 bit with a 4 bit header or not.
    /// </summary>
    bool? UseAsCryptographicIPdu { get; }

    /// <summary>
    /// Gets the size of the authentic header.
    /// </summary>
    SecuredPduHeader? UseSecuredPduHeader { get; }

    /// <summary>
    /// Gets or sets the authentic PDU
    /// </summary>
    /// <remarks>Must be settable for decoding secured PDU. The decoder must be able to create a authentic IDataUnit.</remarks>
    IDataUnit AuthenticPdu { get; set; }
  }
}
