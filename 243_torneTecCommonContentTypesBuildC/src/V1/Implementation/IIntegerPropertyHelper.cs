/*
 * Builds the descriptor for the integer key/value element once and caches it. It matches the
 * boolean and float variants: it realizes itself and the common object interface, and has an
 * optional Key and a mandatory Value with no linked value type. The special data group descriptor
 * names it as an allowed item type.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class IntegerProperty.
    /// </summary>
    public class IIntegerPropertyHelper {

        /// <summary>
        /// Null until the first read; afterwards it holds the instance every caller receives.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // The field must be set first; otherwise the self-reference below would call
                    // this getter again and build anew each time.
                    _typeDescriptor = new TypeDescriptor(typeof(IIntegerProperty));
                    _typeDescriptor.XsdName = @"IIntegerProperty";
                    _typeDescriptor.QualifiedName =  @"IIntegerProperty";
                    _typeDescriptor.Description =  @"Interface for class IntegerProperty.";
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
                        // 1 and 1: exactly one Value is required, whereas Key above uses 0 and 1
                        // and may be absent.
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
