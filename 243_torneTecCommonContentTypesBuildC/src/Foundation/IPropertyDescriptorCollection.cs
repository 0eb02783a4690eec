using System;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// Collection of property descriptors of a type.
  /// </summary>
  public interface IPropertyDescriptorCollection : IList<IPropertyDescriptor>
  {
    /// <summary>
    /// The <see cref="ITypeDescriptor"/> object that self is an element of.
    /// </summary>
    ITypeDescriptor Parent { get; }

    /// <summary>
    /// Names covers this type's own properties; AllNames, going by its name, may also include those
    /// of base types.
    /// </summary>
    IList<String> Names { get; }

    IList<String> AllNames { get; }
    IPropertyDescriptor this[String name] { get; }

    /// <summary>
    /// Creates a descriptor and adds it to this collection.
    /// </summary>
    IPropertyDescriptor AddNew();
  }
}
