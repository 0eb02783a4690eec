namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Evaluates sort indices.
  /// </summary>
  /// <typeparam name="T">Type of the object, which is wrapped by the actual <see cref="IPropertyWrapper{T}"/>.</typeparam>
  public interface IPropertySortIndexProvider<T>
  {
    /// <summary>
    /// Evaluates the sorting index for a property relatively to the property info object of all other properties of the same object.
    /// </summary>
    /// <param name="propertyInfoBase">The property info object.</param>
    /// <returns>The relative sorting index.</returns>
    int GetPropertySortIndex(IPropertyInfo<T> propertyInfoBase);

    /// <summary>
    /// Evaluates the sorting index for the specified category.
    /// </summary>
    /// <param name="category">The category.</param>
    /// <returns>The relative sorting index.</returns>
    int GetCategorySortIndex(string category);
  }
}
