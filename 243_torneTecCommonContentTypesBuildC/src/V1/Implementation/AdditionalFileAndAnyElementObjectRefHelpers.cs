/*
 * Two helper classes each build, on the first read of their static TypeDescriptor, a descriptor
 * that lets reflection code inspect the IAdditionalFile or IAnyElementObjectRef interface. Each
 * getter fills its cached field once with names, an interface flag, a lifecycle status, the
 * interfaces it realizes and its property descriptors. Every later read returns that same object.
 * Building a descriptor also reads other helpers' TypeDescriptor properties, so their descriptors
 * get built as a side effect. Each property declared here is optional and takes zero or one value.
 */
namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {

    /// <summary>
    /// Provides help in a reflection-based context.
    /// </summary>
    public class IAdditionalFileHelper {

        /// <summary>
        /// Stays null until the first read of TypeDescriptor, then holds the one shared descriptor
        /// for IAdditionalFile.
        /// </summary>
        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets a type descriptor that provides reflection-capabilities for this specialized build configuration class.
        /// </summary>
        public static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // The field is assigned before anything else, so the self-reference in the
                    // realized-interface steps finds it set and returns it instead of starting
                    // construction again.
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(IAdditionalFile));
                    _typeDescriptor.XsdName = "IAdditionalFile";
                    _typeDescriptor.QualifiedName = "IAdditionalFile";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    // TypeDescriptor is read while the field is already set, so this adds this
                    // very descriptor to its own realized-interface list.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
                    // Reading these helpers' TypeDescriptor properties builds their descriptors
                    // now if nobody has read them yet.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IPropertyDescriptor propDesc_Path = _typeDescriptor.PropertyDescriptors.AddNew();
                    propDesc_Path.Name = "Path";
                    propDesc_Path.XsdName = "Path";
                    propDesc_Path.Description = @"The path of the file relative to the folder containing the model implementation.";
                    // A lower multiplicity of 0 and an upper of 1 mark Path as optional with at
                    // most one value, and BuildAction below uses the same range. Neither property
                    // gets a type descriptor, unlike Dest in the second helper.
                    propDesc_Path.LowerMultiplicity = 0;
                    propDesc_Path.UpperMultiplicity = 1;
                    propDesc_Path.LifeCycleStatus = "valid";
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IPropertyDescriptor propDesc_BuildAction = _typeDescriptor.PropertyDescriptors.AddNew();
                    propDesc_BuildAction.Name = "BuildAction";
                    propDesc_BuildAction.XsdName = "BuildAction";
                    propDesc_BuildAction.Description = @"Describes the build action to be performed with the file, e.g. CompileAndLink, Link, or Include.";
                    propDesc_BuildAction.LowerMultiplicity = 0;
                    propDesc_BuildAction.UpperMultiplicity = 1;
                    propDesc_BuildAction.LifeCycleStatus = "valid";
                }
                return _typeDescriptor;
            }
        }
    }

    /// <summary>
    /// Provides help in a reflection-based context.
    /// </summary>
    public class IAnyElementObjectRefHelper {

        /// <summary>
        /// The same lazy cache as in IAdditionalFileHelper, here holding the descriptor for
        /// IAnyElementObjectRef.
        /// </summary>
        private static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets a type descriptor that provides reflection-capabilities for this specialized build configuration class.
        /// </summary>
        public static torneTec.Common.ContentTypes.BuildConfiguration.Foundation.ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    _typeDescriptor = new torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.TypeDescriptor(typeof(IAnyElementObjectRef));
                    _typeDescriptor.XsdName = "IAnyElementObjectRef";
                    // Unlike in the first helper, the qualified name here is not the same string
                    // as the XSD name.
                    _typeDescriptor.QualifiedName = "AnyElementRef";
                    _typeDescriptor.Description = @"Interface for class AnyElementObjectRef.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = "valid";
                    // As in the first helper, the field is already set, so this adds the
                    // descriptor to its own realized-interface list.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectRefHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IRefHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation.IBuildConfigurationObjectHelper.TypeDescriptor);
                    torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IPropertyDescriptor propDesc_Dest = _typeDescriptor.PropertyDescriptors.AddNew();
                    propDesc_Dest.Name = "Dest";
                    propDesc_Dest.XsdName = "Dest";
                    propDesc_Dest.Description = @"Attribute Dest.";
                    // Dest is typed by the SpecialDataGroup descriptor, which is built at this
                    // point if it has not been read before.
                    propDesc_Dest.TypeDescriptors.Add(ISpecialDataGroupHelper.TypeDescriptor);
                    propDesc_Dest.LowerMultiplicity = 0;
                    propDesc_Dest.UpperMultiplicity = 1;
                    propDesc_Dest.LifeCycleStatus = "valid";
                }
                return _typeDescriptor;
            }
        }
    }
}
