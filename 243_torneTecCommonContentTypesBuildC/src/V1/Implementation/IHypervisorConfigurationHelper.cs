/*
 * Lazily creates and caches the descriptor for the hypervisor configuration element, which
 * realizes itself, the special data interface and the common object interface. It declares two
 * optional, single-valued properties, the MAC address prefix and the network connection type, and
 * neither has a linked value type. The build configuration descriptor uses this one as the type of
 * its HypervisorConfiguration property, so building that descriptor builds this one too.
 */
using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class HypervisorConfiguration.
    /// </summary>
    public class IHypervisorConfigurationHelper {

        /// <summary>
        /// Null until first read; the built descriptor is kept here and shared.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Assigned before the self-reference so that reading TypeDescriptor there
                    // returns this half-built instance.
                    _typeDescriptor = new TypeDescriptor(typeof(IHypervisorConfiguration));
                    _typeDescriptor.XsdName = @"IHypervisorConfiguration";
                    _typeDescriptor.QualifiedName =  @"IHypervisorConfiguration";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"MacAddressRange";
                        p.XsdName = @"MacAddressRange";
                        p.Description = @"The hypervisor provides a virtual network adapter for ethernet communication. If it is connnected to the local network, the corresponding MAC address need to be unique. This property allows to configue the first 4 bytes of the MAC address. The last 2 bytes are assigned automatically by the simulator. Example: 12:34:AB:EF";
                        // 0 and 1: the MAC prefix may be omitted. Only the multiplicity is stored;
                        // the byte format the text asks for is not recorded in the descriptor.
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"ConnectionType";
                        p.XsdName = @"ConnectionType";
                        p.Description = @"Type of the network connection used by the hypervisor to access the network.";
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
