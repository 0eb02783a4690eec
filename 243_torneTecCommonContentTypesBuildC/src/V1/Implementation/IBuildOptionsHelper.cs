/*
 * Supplies cached metadata for the build options element through an interface descriptor that is
 * built on first read. It realizes itself, the special data interface and the common object
 * interface. It lists three optional, single-valued properties: C compiler options, C++ compiler
 * options and the debug switch. None of them has a linked type descriptor, so their values are
 * plain data rather than nested elements. The build configuration descriptor uses this one as the
 * type of its BuildOptions property.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class BuildOptions.
    /// </summary>
    public class IBuildOptionsHelper {

        /// <summary>
        /// Null until the first read, then the shared instance for every caller.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Assigned before the self-reference below so that reading TypeDescriptor
                    // there returns this instance instead of starting a new build.
                    _typeDescriptor = new TypeDescriptor(typeof(IBuildOptions));
                    _typeDescriptor.XsdName = @"IBuildOptions";
                    _typeDescriptor.QualifiedName =  @"IBuildOptions";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    // Forces the special data descriptor, and with it the special data group
                    // descriptors, to be built if they do not exist yet.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"CCompilerOptions";
                        p.XsdName = @"CCompilerOptions";
                        p.Description = @"Custom command line options for the C compiler. These options are additional to the default options of the target platform contained in the standard makefiles.";
                        // All three properties use 0 and 1: each may be missing or appear once.
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"CppCompilerOptions";
                        p.XsdName = @"CppCompilerOptions";
                        p.Description = @"Custom command line options for the C++ compiler. These options are additional to the default options of the target platform contained in the standard makefiles.";
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"EnableDebug";
                        p.XsdName = @"EnableDebug";
                        p.Description = @"Enables or disables the compilation in debug mode.";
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
