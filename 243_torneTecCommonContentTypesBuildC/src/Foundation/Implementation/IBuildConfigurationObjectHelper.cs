/*
 * Builds and caches introspection descriptors for the general object interface and the reference
 * interface, so that classes such as BuildConfigurationObject and BuildConfigurationObjectRef can
 * list them as realized interfaces. Each helper fills its descriptor on the first read of its
 * static TypeDescriptor property and returns the same instance afterwards. The reference
 * descriptor also pulls in the general one and defines the Index and TargetPath properties that
 * BuildConfigurationObjectRef copies by name.
 */
using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
    /// <summary>
    /// Common interface for all classes in this namespace.
    /// </summary>
    public class IBuildConfigurationObjectHelper 
    {
        #region Implementation of IIntrospectable

        private static ITypeDescriptor _typeDescriptor = null;

        /// <summary>
        /// The type descriptor for the IBuildConfigurationObject interface.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                // The descriptor is built only on the first read; every later read skips this
                // block and returns the cached instance.
                if (_typeDescriptor == null)
                {
                    // The field is assigned before it is filled, so the read of TypeDescriptor
                    // below finds it non-null and gets this same object back instead of
                    // re-entering this block.
                    _typeDescriptor = new TypeDescriptor(typeof(IBuildConfigurationObject));
                    _typeDescriptor.XsdName = "IBuildConfigurationObject";
                    _typeDescriptor.QualifiedName = "IBuildConfigurationObject";
                    _typeDescriptor.Description = "Common interface for all classes in this namespace.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Realized interfaces:

                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                }
                return _typeDescriptor;
            }
        }
        #endregion
    }

    /// <summary>
    /// Helper interface for all reference classes in this namespace.
    /// </summary>
    public class IBuildConfigurationObjectRefHelper 
    {
        #region Implementation of IIntrospectable

        private static ITypeDescriptor _typeDescriptor = null;

        /// <summary>
        /// The type descriptor for the IBuildConfigurationObjectRef interface.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor
        {
            get
            {
                if (_typeDescriptor == null)
                {
                    _typeDescriptor = new TypeDescriptor(typeof(IBuildConfigurationObjectRef));
                    _typeDescriptor.XsdName = "IBuildConfigurationObjectRef";
                    _typeDescriptor.QualifiedName = "Ref";
                    _typeDescriptor.Description = "Common interface for all object references.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = "valid";

                    // Realized interfaces:

                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    // Reading the other helper's property builds its descriptor if it has not been
                    // read yet.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

                    // Attributes:

                    IPropertyDescriptor propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
                    // BuildConfigurationObjectRef.TypeDescriptor looks this descriptor up by the
                    // name "Index", so the two strings must stay equal.
                    propertyDescriptor.Name = "Index";
                    propertyDescriptor.XsdName = "Index";
                    propertyDescriptor.QualifiedName = "Ref.index";
                    propertyDescriptor.Description = "This attribute supports the use case to point on specific elements in an array.";
                    // A range of 0 to 1 makes the attribute optional, which fits
                    // WriteAttributesAsXml writing Index only when it is not null.
                    propertyDescriptor.LowerMultiplicity = 0;
                    propertyDescriptor.UpperMultiplicity = 1;
                    propertyDescriptor.LifeCycleStatus = "valid";

                    // Elements:

                    propertyDescriptor = _typeDescriptor.PropertyDescriptors.AddNew();
                    // BuildConfigurationObjectRef.TypeDescriptor also looks this descriptor up by
                    // the name "TargetPath".
                    propertyDescriptor.Name = "TargetPath";
                    propertyDescriptor.XsdName = "TargetPath";
                    propertyDescriptor.Description = "The full path name of the target object.";
                    // A range of 1 to 1 makes it required, which fits WriteElementsAsXml writing
                    // TargetPath as element text on every call.
                    propertyDescriptor.LowerMultiplicity = 1;
                    propertyDescriptor.UpperMultiplicity = 1;
                    propertyDescriptor.LifeCycleStatus = "valid";
                }
                return _typeDescriptor;
            }
        }
        #endregion
    }
}
