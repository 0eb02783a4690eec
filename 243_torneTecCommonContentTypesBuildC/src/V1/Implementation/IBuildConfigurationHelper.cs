/*
 * Describes the build configuration element to the metadata layer through a descriptor that is
 * built on first read and cached. It realizes itself, the special data interface and the common
 * object interface. Its properties cover the target platform, compiler family and target OS, plus
 * three nested configuration blocks. The first read also builds the special data, build options,
 * XCP and hypervisor helper descriptors, because each is read here through its own static
 * TypeDescriptor property. TargetPlatform is the only mandatory property; every other one may be
 * left out.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class BuildConfiguration.
    /// </summary>
    public class IBuildConfigurationHelper {

        /// <summary>
        /// Shared cache that stays null until the getter first runs; the getter never assigns it
        /// again.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Assigned first so that the self-reference two lines below returns this
                    // instance and does not recurse.
                    _typeDescriptor = new TypeDescriptor(typeof(IBuildConfiguration));
                    _typeDescriptor.XsdName = @"IBuildConfiguration";
                    _typeDescriptor.QualifiedName =  @"IBuildConfiguration";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    // Reading ISpecialDataHelper.TypeDescriptor here builds that descriptor, and
                    // through it the special data group descriptors, if none of them has been read
                    // yet.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"TargetPlatform";
                        p.XsdName = @"TargetPlatform";
                        p.Description = @"The target platform for this build configuration, e.g. ""VEOS"", ""SCALEXIO"", or ""MABX"". This is a mandatory property.";
                        // 1 and 1: exactly one target platform must be given, unlike the 0-and-1
                        // properties that follow.
                        p.LowerMultiplicity = 1;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"CompilerFamily";
                        p.XsdName = @"CompilerFamily";
                        p.Description = @"The compiler/linker used to build the source code, e.g. ""GCC"" or ""MSVC"" (without version number). The default compiler of the target platform is applied if this property is not set.";
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"TargetOs";
                        p.XsdName = @"TargetOs";
                        p.Description = @"Describes the required operating system, for example, if the container to be build contains 32- or 64-bit DLLs. The default operating system of the target platform is used, if this property is not set. The target OS must be seen in combination with the TargetPlatform and CompilerFamily, e.g. the tuple (VEOS, Win32, GCC) results in the Win32 VEOS simulation target ""HostPC32/GCC"".";
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"BuildOptions";
                        p.XsdName = @"BuildOptions";
                        p.Description = @"Contains complier and linker options for the build process.";
                        // Unlike the plain-text properties above, this one names the descriptor of
                        // its value's type, so a consumer can walk from the build configuration
                        // into the build options metadata.
                        p.TypeDescriptors.Add(IBuildOptionsHelper.TypeDescriptor);
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"XcpConfiguration";
                        p.XsdName = @"XcpConfiguration";
                        p.Description = @"Contains options for the XCP service, if the target platform supports XCP for the given container.";
                        p.TypeDescriptors.Add(IXcpConfigurationHelper.TypeDescriptor);
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"HypervisorConfiguration";
                        p.XsdName = @"HypervisorConfiguration";
                        p.Description = @"Configuration of a hypervisor used for integrating a virtual machine in the simulator, e.g. for a AUTOSAR Adaptive Platform V-ECU.";
                        // As with BuildOptions and XcpConfiguration, the value type is linked
                        // through another helper's descriptor, and the property is optional with
                        // at most one occurrence.
                        p.TypeDescriptors.Add(IHypervisorConfigurationHelper.TypeDescriptor);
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
