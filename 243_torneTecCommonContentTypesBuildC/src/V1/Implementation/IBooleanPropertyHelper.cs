/*
 * Builds the metadata descriptor for the boolean key/value element the first time it is read, then
 * returns that same descriptor on every later read. The descriptor is an interface that lists
 * itself and the common build configuration object as realized interfaces. It carries an optional
 * Key and a mandatory Value, and neither property is linked to a value type. Because one shared
 * instance is handed out, any change a caller makes to it is seen by every other caller.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class BooleanProperty.
    /// </summary>
    public class IBooleanPropertyHelper {

        /// <summary>
        /// Null until TypeDescriptor is first read; after that it holds the one shared instance and
        /// is not reassigned.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // The field must be set before the self-reference below. That read of
                    // TypeDescriptor then finds a non-null field and returns this half-built
                    // instance instead of starting the build again without end.
                    _typeDescriptor = new TypeDescriptor(typeof(IBooleanProperty));
                    _typeDescriptor.XsdName = @"IBooleanProperty";
                    _typeDescriptor.QualifiedName =  @"IBooleanProperty";
                    _typeDescriptor.Description =  @"Interface for class BooleanProperty.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Key";
                        p.XsdName = @"Key";
                        p.Description = @"Attribute Key.";
                        // Lower 0 and upper 1 make Key optional, with at most one value; Value
                        // below uses 1 and 1, so it must appear exactly once.
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Value";
                        p.XsdName = @"Value";
                        p.Description = @"The content string of this element";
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
