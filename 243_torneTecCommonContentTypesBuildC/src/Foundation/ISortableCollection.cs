namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// A collection whose elements can be sorted.
  /// </summary>
  public interface ISortableCollection
  {
    #region interface ISortableCollection Members

    /// <summary>
    /// Sorts the elements of the collection.
    /// </summary>
    void Sort();

    #endregion
  }
}
