namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The operation mode of an ethernet bus connector.
  /// </summary>
  public enum EthOperationMode
  {
    /// <summary>
    /// MAC filter mode.
    /// </summary>
    MacFilter,
    /// <summary>
    /// Promiscuous mode.
    /// </summary>
    Promiscuous
  }
}
