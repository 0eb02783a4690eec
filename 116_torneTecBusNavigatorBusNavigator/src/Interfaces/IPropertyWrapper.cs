using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Defines a property wrapper.
  /// </summary>
  /// <typeparam name="T">Type of the object, which is wrapped.</typeparam>
  public interface IPropertyWrapper<T>
  {
    /// <summary>
    /// Gets or sets the wrapped object.
    /// </summary>
    T WrappedObject { get; set; }

    /// <summary>
    /// Gets the supported properties.
    /// </summary>
    IEnumerable<IPropertyInfo<T>> SupportedProperties { get; }
  }
}
