namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Property grid service.
  /// </summary>
  public interface IPropertyGridService
  {
    /// <summary>
    /// Clears the property grid.
    /// </summary>
    void Clear();

    /// <summary>
    /// Shows the specified object in the property grid.
    /// Depending on parameter <paramref name="ensureVisibility"/> the property grid will be set to ensure visibility.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="ensureVisibility">if set to <c>true</c> [ensure visibility].</param>
    void ShowObject(object obj, bool ensureVisibility = false);

    /// <summary>
    /// Gets the currently shown object.
    /// If there is no object, <c>null</c> will be returned.
    /// </summary>
    object GetCurrentlyShownObject();
  }
}
