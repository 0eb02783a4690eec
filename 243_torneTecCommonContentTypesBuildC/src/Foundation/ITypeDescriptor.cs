using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// Describes a type of the build configuration data model.
  /// </summary>
  public interface ITypeDescriptor
  {
    /// <summary>The described type.</summary>
    Type Type { get; }

    /// <summary>The name of the type.</summary>
    String Name { get; }

    /// <summary>A description of the type.</summary>
    String Description { get; set; }

    /// <summary>The XML schema name of the type.</summary>
    String XsdName { get; set; }

    /// <summary>The qualified name of the type.</summary>
    String QualifiedName { get; set; }

    /// <summary>
    /// Null means the value is not given by the model.
    /// </summary>
    Nullable<Boolean> IsInterface { get; set; }

    Nullable<Boolean> IsPrimitive { get; set; }

    Nullable<Boolean> IsPrototype { get; set; }

    /// <summary>
    /// Free text from the model; not interpreted here.
    /// </summary>
    String RecommendedPackage { get; set; }

    String LatestBindingTime { get; set; }
    
    /// <summary>
    /// Free text describing the type's life-cycle state; not checked.
    /// </summary>
    String LifeCycleStatus { get; set; }

    /// <summary>The descriptor of the base type.</summary>
    ITypeDescriptor BaseTypeDescriptor { get; set; }

    /// <summary>The descriptors of the properties of the type.</summary>
    IPropertyDescriptorCollection PropertyDescriptors { get; }

    /// <summary>The descriptors of the interfaces realized by the type.</summary>
    ITypeDescriptorCollection RealizedInterfaceDescriptors { get; }
  }
}
