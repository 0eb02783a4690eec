namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Defines a writable property info.
  /// </summary>
  /// <typeparam name="T">Type of the object whose property to write.</typeparam>
  internal interface IWritablePropertyInfo<T>
  {
    /// <summary>
    /// Sets the value of the property.
    /// Returns <see langword="true"/> if the property was changed, otherwise <see langword="false"/>.
    /// </summary>
    /// <param name="obj">The Bus Navigator object.</param>
    /// <param name="value">The property value.</param>
    /// <param name="changedObject">Created, possibly new object.</param>
    bool SetValue(T obj, string value, out T changedObject);

    /// <summary>
    /// Determines whether the specified property is writable.
    /// </summary>
    /// <param name="obj">The Bus Navigator object.</param>
    bool IsWritable(T obj);
  }
}
