using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// Collection of type descriptors.
  /// </summary>
  public interface ITypeDescriptorCollection : IList<ITypeDescriptor>
  {
    #region interface ITypeDescriptorCollection Members

    /// <summary>
    /// The parent of the collection if it is a property descriptor.
    /// </summary>
    IPropertyDescriptor ParentAsPropertyDescriptor { get; }

    /// <summary>
    /// The parent of the collection if it is a type descriptor.
    /// </summary>
    ITypeDescriptor ParentAsTypeDescriptor { get; }

    /// <summary>
    /// The names of the type descriptors.
    /// </summary>
    IList<string> Names { get; }

    /// <summary>
    /// Gets the type descriptor with the given name.
    /// </summary>
    /// <value>The <see cref="ITypeDescriptor"/> named by <paramref name="name"/>.</value>
    ITypeDescriptor this[string name] { get; }

    /// <summary>
    /// Find the type of an element named by xsdName.
    /// </summary>
    ITypeDescriptor GetByXsdName(string xsdName);

    /// <summary>
    /// Find the type of an element named by qualifiedName.
    /// </summary>
    ITypeDescriptor GetByQualifiedName(string qualifiedName);
    #endregion
  }
}
