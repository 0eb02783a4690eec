/*
 * Defines the cached descriptor for a special data group. This is a referrable element whose
 * single Items property can hold any number of nested groups and boolean, float, integer,
 * reference, string or URI properties. The first read builds this descriptor and, through the
 * helpers it reads, the descriptors of every allowed item type and of the referrable interfaces.
 * It is reached from the special data descriptor, whose SpecialDataGroups property names this
 * type.
 */
using System.Collections.Generic;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class SpecialDataGroup.
    /// </summary>
    public class ISpecialDataGroupHelper {

        /// <summary>
        /// Null until first read; afterwards it holds the one descriptor that all callers share.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Must be assigned before any self-reference, including the one inside the
                    // Items block.
                    _typeDescriptor = new TypeDescriptor(typeof(ISpecialDataGroup));
                    _typeDescriptor.XsdName = @"ISpecialDataGroup";
                    _typeDescriptor.QualifiedName =  @"ISpecialDataGroup";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IReferrableHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationReferrableObjectHelper.TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"Items";
                        p.XsdName = @"Items";
                        p.Description = @"List of key/value pairs and nested SpecialDataGroups.";
                        // Adding its own descriptor lets a group nest groups. Because the field is
                        // already set, this read returns the descriptor being built rather than
                        // starting a second build.
                        p.TypeDescriptors.Add(TypeDescriptor);
                        p.TypeDescriptors.Add(IBooleanPropertyHelper.TypeDescriptor);
                        p.TypeDescriptors.Add(IFloatPropertyHelper.TypeDescriptor);
                        p.TypeDescriptors.Add(IIntegerPropertyHelper.TypeDescriptor);
                        p.TypeDescriptors.Add(IRefPropertyHelper.TypeDescriptor);
                        p.TypeDescriptors.Add(IStringPropertyHelper.TypeDescriptor);
                        p.TypeDescriptors.Add(IUriPropertyHelper.TypeDescriptor);
                        p.LowerMultiplicity = 0;
                        // 0 and int.MaxValue: Items may be empty or hold any number of entries.
                        // For example, a group with two boolean properties and one nested group
                        // has three items.
                        p.UpperMultiplicity = int.MaxValue;
                        p.LifeCycleStatus = @"valid";
                    }
                }
                return _typeDescriptor;
            }
        }
    }
}
