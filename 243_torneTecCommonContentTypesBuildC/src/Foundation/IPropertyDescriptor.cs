using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// Describes a property of a type.
  /// </summary>
  public interface IPropertyDescriptor
  {
    /// <summary>
    /// The collection that self is an element of.
    /// </summary>
    IPropertyDescriptorCollection Parent { get; }

    /// <summary>
    /// The name of the property.
    /// </summary>
    String Name { get; set; }

    /// <summary>
    /// A description of the property.
    /// </summary>
    String Description { get; set; }

    /// <summary>
    /// The XML schema name of the property.
    /// </summary>
    String XsdName { get; set; }

    /// <summary>
    /// The qualified name of the property.
    /// </summary>
    String QualifiedName { get; set; }

    /// <summary>
    /// The type descriptors of the property.
    /// </summary>
    ITypeDescriptorCollection TypeDescriptors { get; }

    /// <summary>The upper multiplicity of the property.</summary>
    Int32? UpperMultiplicity { get; set; }

    /// <summary>The lower multiplicity of the property.</summary>
    Int32? LowerMultiplicity { get; set; }

    /// <summary>
    /// The meaning of these flags lies with the model that fills them; null means the value is
    /// unset.
    /// </summary>
    Nullable<Boolean> IsIdentityContributor { get; set; }

    Nullable<Boolean> IsInstanceRef { get; set; }

    Nullable<Boolean> IsOfType { get; set; }

    Nullable<Boolean> IsOrdered { get; set; }

    Nullable<Boolean> IsSplitable { get; set; }

    Nullable<Boolean> IsStructuredComment { get; set; }

    /// <summary>
    /// Free text taken from the model; it is not checked or parsed here.
    /// </summary>
    String LatestBindingTime { get; set; }

    String Splitkey { get; set; }

    String LifeCycleStatus { get; set; }
  }
}
