/*
 * Expands variable properties into a sub-list, leaving out DisplayFormats, and reports that it
 * cannot convert to any type.
 */
namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

/// <summary>
///   Type converter for VariableProperties for the steering controller instrument.
/// </summary>
public class VariablePropertiesTypeConverter : ExpandableObjectConverter
{
    /// <inheritdoc/>
    public override bool CanConvertTo(ITypeDescriptorContext? context, Type? destinationType)
    {
        // False is returned for every destination type and context.
        return false;
    }

    /// <inheritdoc/>
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext? context, object? value, Attribute[]? attributes)
    {
        List<PropertyDescriptor> descriptors = [];
        foreach (PropertyDescriptor item in base.GetProperties(context, value, attributes)!)
        {
            // Only this one name is dropped. All other descriptors keep the base converter's
            // order.
            if (item.Name == nameof(VariablePropertiesViewModel.DisplayFormats))
            {
                continue;
            }

            descriptors.Add(item);
        }

        return new(descriptors.ToArray());
    }
}
