/*
 * Builds the descriptor for the float key/value element on first use and reuses it afterwards. It
 * has the same shape as the boolean and integer variants: it realizes itself and the common object
 * interface, has an optional Key and a mandatory Value, and links no value type to either
 * property. The special data group descriptor lists it as one of the allowed item types.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class FloatProperty.
    /// </summary>
    public class IFloatPropertyHelper {

        /// <summary>
        /// Null until the first read; it holds the shared descriptor from then on.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // The field is set first so that the self-reference below returns this
                    // instance and does not recurse.
                    _typeDescriptor = new TypeDescriptor(typeof(IFloatProperty));
                    _typeDescriptor.XsdName = @"IFloatProperty";
                    _typeDescriptor.QualifiedName =  @"IFloatProperty";
                    _typeDescriptor.Description =  @"Interface for class FloatProperty.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Key";
                        p.XsdName = @"Key";
                        p.Description = @"Attribute Key.";
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Value";
                        p.XsdName = @"Value";
                        p.Description = @"The content string of this element";
                        // 1 and 1: every float property must have exactly one Value, while Key
                        // above may be omitted.
                        p.LowerMultiplicity = 1;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                }
                return _typeDescriptor;
            }
        }
    }
}
