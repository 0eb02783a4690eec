/*
 * Builds and caches the descriptor for the reference-valued key/value element. Like the other
 * key/value descriptors, it realizes itself and the common object interface and has an optional
 * Key. In place of a mandatory plain Value, however, it has an optional ElementRef whose type is
 * given by the any-element reference helper's descriptor.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class RefProperty.
    /// </summary>
    public class IRefPropertyHelper {

        /// <summary>
        /// Null until the first read; afterwards every caller gets the instance stored here.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // The field is assigned first so that the self-reference below returns it and
                    // does not recurse.
                    _typeDescriptor = new TypeDescriptor(typeof(IRefProperty));
                    _typeDescriptor.XsdName = @"IRefProperty";
                    _typeDescriptor.QualifiedName =  @"IRefProperty";
                    _typeDescriptor.Description =  @"Interface for class RefProperty.";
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
                        p.Name = @"ElementRef";
                        p.XsdName = @"ElementRef";
                        // The allowed type of ElementRef is given by another helper's descriptor
                        // instead of being left as plain text; no Description is set for this
                        // property.
                        p.TypeDescriptors.Add(IAnyElementObjectRefHelper.TypeDescriptor);
                        // 0 and 1: unlike the boolean, float and integer variants, a RefProperty
                        // may have no value at all.
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                }
                return _typeDescriptor;
            }
        }
    }
}
