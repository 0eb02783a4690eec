namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  /// <summary>
  /// The version of the Internet Protocol
  /// </summary>
  public enum IPVersion
  {
    /// <summary>
    /// Values are 0 and 1, not the protocol's own version numbers 4 and 6, so don't cast them to or
    /// from a header field.
    /// </summary>
    IPv4 = 0,
    IPv6 = 1
  }
}
