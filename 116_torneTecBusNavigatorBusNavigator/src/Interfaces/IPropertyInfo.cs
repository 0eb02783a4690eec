using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Defines a property info.
  /// </summary>
  /// <typeparam name="T">Type of the object, which is wrapped by the actual <see cref="IPropertyWrapper{T}"/>.</typeparam>
  public interface IPropertyInfo<T> : IEquatable<IPropertyInfo<T>>
  {
    /// <summary>
    /// Gets the name.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the description.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Gets the category.
    /// </summary>
    string Category { get; }

    /// <summary>
    /// Gets the help identifier.
    /// </summary>
    string HelpId { get; }

    /// <summary>
    /// Gets the sort index.
    /// </summary>
    int SortIndex { get; }

    /// <summary>
    /// Gets the display mode.
    /// </summary>
    PropertyDisplayMode DisplayMode { get; }

    /// <summary>
    /// Gets a list of attributes belonging to this property.
    /// </summary>
    IEnumerable<Attribute> GetAttributes();

    /// <summary>
    /// Gets the value of the property from the given <paramref name="namedObject"/>.
    /// The null type is allowed as value type to deal with unset values.
    /// </summary>
    /// <param name="namedObject">The Bus Navigator object.</param>
    object GetValue(T namedObject);
  }
}
