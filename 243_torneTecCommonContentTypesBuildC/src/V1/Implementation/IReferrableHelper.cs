/*
 * Lazily builds the descriptor for the referrable element, which adds no properties of its own and
 * only lists its realized interfaces: itself, the referrable object interface and the common
 * object interface. The referrable object descriptor it names is the one that carries Name and
 * ForeignId.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class Referrable.
    /// </summary>
    public class IReferrableHelper {

        /// <summary>
        /// Null until first read, then the shared instance.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Assigned first so that the self-reference below finds it set and returns it.
                    _typeDescriptor = new TypeDescriptor(typeof(IReferrable));
                    _typeDescriptor.XsdName = @"IReferrable";
                    _typeDescriptor.QualifiedName =  @"IReferrable";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                }
                return _typeDescriptor;
            }
        }
    }
}
