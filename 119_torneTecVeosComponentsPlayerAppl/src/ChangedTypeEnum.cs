namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// The type of information stored in the undo-redo elements
  /// </summary>
  public enum ChangedTypeEnum
  {
    /// <summary>
    /// Something new added to the data structure
    /// </summary>
    Added,
    /// <summary>
    /// Something removed form the data structure
    /// </summary>
    Removed,
    /// <summary>
    /// A data was changed
    /// </summary>
    Changed
  }
}
