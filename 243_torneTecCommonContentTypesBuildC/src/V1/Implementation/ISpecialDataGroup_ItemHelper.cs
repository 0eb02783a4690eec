/*
 * Builds on first read, and caches, the descriptor for the choice element that stands for one
 * entry in a special data group's item list. It has no properties and realizes only itself and the
 * common object interface. The group descriptor's Items property lists the concrete item types
 * directly and does not read this descriptor.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class SpecialDataGroup_Item.
    /// </summary>
    public class ISpecialDataGroup_ItemHelper {

        /// <summary>
        /// Null until first access; the built descriptor is kept here.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Set first so that the self-reference below returns this instance and does
                    // not re-enter the build.
                    _typeDescriptor = new TypeDescriptor(typeof(ISpecialDataGroup_Item));
                    _typeDescriptor.XsdName = @"ISpecialDataGroup_Item";
                    _typeDescriptor.QualifiedName =  @"ISpecialDataGroup_Item";
                    _typeDescriptor.Description =  @"Interface for the elements in a choice collection. Valid element types are:     SpecialDataGroup     BooleanProperty     FloatProperty     IntegerProperty     RefProperty     StringProperty     UriProperty";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                }
                return _typeDescriptor;
            }
        }
    }
}
