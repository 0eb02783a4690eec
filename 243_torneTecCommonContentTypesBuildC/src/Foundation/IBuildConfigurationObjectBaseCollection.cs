namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common base interface for elements to which child elements can be added.
  /// </summary>
  public interface IBuildConfigurationObjectBaseCollection : IBuildConfigurationObjectBase
  {

    /// <summary>
    /// Tries to add an element to the collection.
    /// </summary>
    /// <param name="element">The element that shall be added.</param>
    bool TryAdd(object element);
  }
}
