namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ICancelModeReceiver
  //================================================================================================
  /// <summary>
  /// The <c>ICancelModeReceiver</c> interface provides methods to receive a cancel mode.
  /// </summary>
  public interface ICancelModeReceiver
  {
    /// <summary>
    /// Cancel operation.
    /// </summary>
    /// <returns>
    /// No value.
    /// </returns>
    void CancelOperation();
  }
}
