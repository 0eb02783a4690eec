namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Elementary building block of a multiplexed PDU
  /// </summary>
  public interface ISwitchPDU : IEntity
  {
    /// <summary>
    /// Gets the PDU
    /// </summary>
    IDataUnit PDU { get; }

    /// <summary>
    /// Gets the value of switch code
    /// </summary>
    ulong SwitchCode { get; }
  }
}
