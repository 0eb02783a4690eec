/*
 * Filters which properties a property grid shows for a DSEESPortConfigViewModel by overriding the
 * expandable converter's property list. For the RT EESPort model configuration type it removes a
 * fixed set of platform, file, tracing, trigger and potentials entries and returns a new
 * collection. For every other configuration type the base collection is returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class DSEESPortConfigViewModelTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // The base converter supplies the full descriptor set, already narrowed by any
            // attribute filter the grid passed in.
            PropertyDescriptorCollection propertyDescriptorCollection = base.GetProperties(context, value, attributes);

            // The value is cast directly, so this converter must only be attached to
            // DSEESPortConfigViewModel instances; any other type throws InvalidCastException.
            if (((DSEESPortConfigViewModel)value).ConfigurationType == ConfigurationType.ConfigurationTypeRTEESPortModel)
            {
                // Names come from nameof, so renaming a view-model property keeps this list in
                // sync at compile time.
                string[] excludedProperties =
                {
                    nameof(DSEESPortConfigViewModel.RealTimeConfigurationEnabled),
                    nameof(DSEESPortConfigViewModel.ExperimentPlatformName),
                    nameof(DSEESPortConfigViewModel.SystemDescriptionFilePath),
                    nameof(DSEESPortConfigViewModel.Tracing),
                    nameof(DSEESPortConfigViewModel.SoftwareTrigger),
                    nameof(DSEESPortConfigViewModel.RealTimePlatformName),
                    nameof(DSEESPortConfigViewModel.PotentialsViewModel)
                };

                List<PropertyDescriptor> propertyCollection = new List<PropertyDescriptor>(propertyDescriptorCollection.Count);
                foreach (PropertyDescriptor propertyDescriptor in propertyDescriptorCollection)
                {
                    string propertyName = propertyDescriptor.Name;
                    // Matching is by exact descriptor name against the short list; the descriptors
                    // that remain keep their original order.
                    if (!excludedProperties.Contains(propertyName))
                    {
                        propertyCollection.Add(propertyDescriptor);
                    }
                }

                // A new collection is built because the filtered set has to be returned as its own
                // object rather than by editing the base one.
                return new PropertyDescriptorCollection(propertyCollection.ToArray());
            }

            return propertyDescriptorCollection;
        }
    }
}
