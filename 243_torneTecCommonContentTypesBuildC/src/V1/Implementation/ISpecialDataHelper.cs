/*
 * Provides the cached descriptor for the special data interface, which gives an element an
 * unbounded list of special data groups. The build configuration, build options and hypervisor
 * configuration descriptors list it among their realized interfaces. Whichever of them is built
 * first therefore also builds this descriptor and the group descriptors it reads.
 */
using System.Collections.Generic;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation {
    /// <summary>
    /// Interface for class SpecialData.
    /// </summary>
    public class ISpecialDataHelper {

        /// <summary>
        /// Null until first read; it holds the shared descriptor afterwards.
        /// </summary>
        private static ITypeDescriptor _typeDescriptor;

        /// <summary>
        /// Gets the TypeDescriptor for this element.
        /// </summary>
        public static ITypeDescriptor TypeDescriptor {
            get {
                if (_typeDescriptor == null) {
                    // Assigned before the self-reference below so that the read there returns this
                    // instance.
                    _typeDescriptor = new TypeDescriptor(typeof(ISpecialData));
                    _typeDescriptor.XsdName = @"ISpecialData";
                    _typeDescriptor.QualifiedName =  @"ISpecialData";
                    _typeDescriptor.IsInterface = true;
                    _typeDescriptor.LifeCycleStatus = @"valid";
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(TypeDescriptor);
                    _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
                    {
                        IPropertyDescriptor p = _typeDescriptor.PropertyDescriptors.AddNew();
                        p.Name = @"SpecialDataGroups";
                        p.XsdName = @"SpecialDataGroups";
                        p.Description = @"List of SpecialDataGroups allowing to keep generic special data which cannot be represented otherwise in the XML schema. SDGs can be utilized e.g. for tool specific data. Special data groups are hierarchical collections of key/value pairs. The content of a SDG must be agreed between the producer and consumer.";
                        p.TypeDescriptors.Add(ISpecialDataGroupHelper.TypeDescriptor);
                        p.LowerMultiplicity = 0;
                        // 0 and int.MaxValue: an element may carry no groups or any number of
                        // them, each typed by the special data group descriptor.
                        p.UpperMultiplicity = int.MaxValue;
                        p.LifeCycleStatus = @"valid";
                    }
                }
                return _typeDescriptor;
            }
        }
    }
}
