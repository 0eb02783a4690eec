/*
 * Creates on first read and caches the descriptor for the reference element. It realizes itself
 * and the common object interface and declares one optional Index property.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class Ref.
    /// </summary>
    public class IRefHelper {

        /// <summary>
        /// Null until first access; it holds the shared descriptor afterwards.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Set before the self-reference below so that the read there returns this
                    // instance.
                    _typeDescriptor = new TypeDescriptor(typeof(IRef));
                    _typeDescriptor.XsdName = @"IRef";
                    // Here the qualified name differs from the XSD name, unlike the other helpers
                    // in this group, where both are equal.
                    _typeDescriptor.QualifiedName =  @"Ref";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Index";
                        p.XsdName = @"Index";
                        // Index is the only property in these helpers that sets its own qualified
                        // name, made from the type's qualified name and a lower-case attribute
                        // name.
                        p.QualifiedName =  @"Ref.index";
                        p.Description = @"This attribute supports the use case to point on specific elements in an array.";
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
