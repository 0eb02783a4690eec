namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp
{
  /// <summary>
  /// SomeIp MessageTypes.
  /// </summary>
  public enum MessageType : byte
  {
    Request = 0x00,
    RequestNoReturn = 0x01,
    Notification = 0x02,
    Response = 0x80,
    Error = 0x81,

    /// <summary>
    ///   The Response was split in multiple segments in this TP context. The Response need to be reassembled.
    /// </summary>
    TpRequest = 0x20,
    /// <summary>
    /// Each TP type is its base type with bit 0x20 set, for example Request 0x00 becomes TpRequest
    /// 0x20.
    /// </summary>
    TpRequestNoReturn = 0x21,
    TpNotification = 0x22,
    /// <summary>
    /// Response 0x80 becomes TpResponse 0xA0 in the same way.
    /// </summary>
    TpResponse = 0xA0,
    TpError = 0xA1,
  }
}
