/*
 * Creates and caches the descriptor for the shared interface of named, referrable build
 * configuration elements, giving it an optional ForeignId and a mandatory Name. Other helpers
 * build on it: the referrable and special data group descriptors list this one among their
 * realized interfaces. Its first read may therefore happen while one of those descriptors is still
 * being built.
 */
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Common interface for all referrable objects in this namespace.
    /// </summary>
    public class IBuildConfigurationReferrableObjectHelper {

        /// <summary>
        /// Null until first access; afterwards it holds the single instance that every later read
        /// returns.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Setting the field before the self-reference below is what keeps that
                    // reference from re-entering the build.
                    _typeDescriptor = new TypeDescriptor(typeof(IBuildConfigurationReferrableObject));
                    _typeDescriptor.XsdName = @"IBuildConfigurationReferrableObject";
                    _typeDescriptor.QualifiedName =  @"IBuildConfigurationReferrableObject";
                    _typeDescriptor.Description =  @"Common interface for all referrable objects in this namespace.";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    // Reads its own property. Because the field is already set, the call returns
                    // the descriptor under construction, so the list contains the descriptor
                    // itself.
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"ForeignId";
                        p.XsdName = @"ForeignId";
                        p.Description = @"Provides a foreign identifier for an element, which can be used to identify the element in an external tool/artifact. The format of the ForeignId depends on the semantics of the external tool/artifact (SIC, BSC, FMU, V-ECU, MDL). For example, the ForeignId could be * an AUTOSAR path string referring to a DapSignal of a V-ECU, * a string referring to a FMU port, * a Uuid string refering to a model port of a Simulink model, e.g. ""2fac1234-31f8-11b4-a222-08002b34c003"". ForeignIds are only used to reference external elements. They have no other semantic meaning in the BuildConfiguration schema.";
                        // 0 and 1: an element may carry no foreign identifier, or exactly one.
                        p.LowerMultiplicity = 0;
                        p.UpperMultiplicity = 1;
                        p.LifeCycleStatus = @"valid";
                    }
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Name";
                        p.XsdName = @"Name";
                        p.Description = @"Specifies an identifying name for the element. It needs to be unique within its namespace and is the basis for referencing elements by path names.";
                        // Name is the only mandatory property here (1 and 1). Its uniqueness rule
                        // is stated only in the text; the descriptor itself records just the
                        // multiplicity.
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
