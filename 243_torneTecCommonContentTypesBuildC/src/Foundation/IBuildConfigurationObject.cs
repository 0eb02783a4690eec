using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The common interface for all build configuration "object" nodes that represent data elements (i.e. no collections).
  /// </summary>
  public interface IBuildConfigurationObject : IBuildConfigurationObjectBase, IComparable, IXmlFormat
  {
    /// <summary>
    ///  Indexer to access sub-nodes by name.
    /// </summary>
    IBuildConfigurationReferrableObject this[string name] { get; }

    /// <summary>
    /// Copies the contents (except the parent element) of self to the <paramref name="targetObject"/>.
    /// </summary>
    void CopyTo(IBuildConfigurationObject targetObject);

    /// <summary>
    /// Gets the type descriptor for this element.
    /// </summary>
    ITypeDescriptor GetTypeDescriptor();

    /// <summary>
    /// Gets the value of the property named <paramref name="propertyName"/>.
    /// </summary>
    /// <param name="propertyName">The name of the property for which the value shall be returned.</param>
    /// <param name="found">Is <c>true</c> if a property named <paramref name="propertyName"/> exists, else is <c>false</c>.</param>
    /// <returns>The value of the property if a property named <paramref name="propertyName"/> exists, else is <c>null</c>.</returns>
    object GetPropertyValue(string propertyName, ref bool found);

    /// <summary>
    /// Sets the value of the property named <paramref name="propertyName"/>.
    /// </summary>
    /// <param name="propertyName">The name of the property for which the value shall be set.</param>
    /// <param name="value">The value of the property</param>
    /// <returns>Is <c>true</c> if a property named <paramref name="propertyName"/> exists, else is <c>false</c>.</returns>
    bool SetPropertyValue(string propertyName, object value);
  }
}
