/*
 * Builds the property list shown for a steering controller instrument. When default properties are
 * visible and exactly one element is selected, that element's own properties come first, each
 * wrapped in a RelayPropertyDescriptor so that reads and edits go to the selected element. The
 * instrument's own properties from the base converter are then appended. Two of those are
 * filtered: SelectedDeviceInstance is hidden while its value is null, and
 * SelectedElementsPropertyGridView is hidden once a single selection has been relayed.
 */
namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid;

using torneTec.Visualization.Layouter;

/// <summary>SteeringControllerInstrument TypeConverter.</summary>
public class SteeringControllerTypeConverter : InstrumentRootConverter
{
    /// <inheritdoc/>
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext? context, object? value, Attribute[]? attributes)
    {
        List<PropertyDescriptor> descriptors = [];

        bool onlyMultiSelectionContainer = true;

        if (value is SteeringControllerInstrument instrument)
        {
            // A null CustomProperties counts as visible, so the selection is still relayed.
            if (instrument.CustomProperties?.DefaultPropertiesVisible ?? true)
            {
                // The pattern matches only a non-null array with exactly one entry, so no
                // selection or a multi-selection skips relaying.
                if (instrument.SelectedElementsPropertyGridView is { Length: 1 })
                {
                    object? selectedDeviceInstance = instrument.SelectedElementsPropertyGridView[0];

                    if (selectedDeviceInstance is not null)
                    {
                        TypeConverter converter = TypeDescriptor.GetConverter(selectedDeviceInstance);

                        if (converter.GetPropertiesSupported())
                        {
                            PropertyDescriptorCollection properties = converter.GetProperties(selectedDeviceInstance);
                            if (properties is not null)
                            {
                                foreach (PropertyDescriptor item in properties)
                                {
                                    List<Attribute> additionalAttributes = item.Attributes.OfType<Attribute>().ToList();

                                    // Properties that already carry a category keep it.
                                    // Uncategorized ones on a connectable element are grouped
                                    // under the element's name, and that element's DisplayName is
                                    // left out.
                                    if (selectedDeviceInstance is ConnectableElement ce && !item.Attributes.OfType<CategoryAttribute>().Any())
                                    {
                                        if (item.Name == nameof(InstrumentRoot.DisplayName))
                                        {
                                            continue;
                                        }

                                        CategoryAttribute additionalAttribute = new(ce.Name!);
                                        additionalAttributes.Add(additionalAttribute);
                                    }

                                    descriptors.Add(new RelayPropertyDescriptor(selectedDeviceInstance, item, additionalAttributes.ToArray()));
                                }
                            }
                        }
                    }

                    // This is set even when the single entry is null, which still hides the
                    // selection-view property below.
                    onlyMultiSelectionContainer = false;
                }
            }
        }

        PropertyDescriptorCollection defaultProps = base.GetProperties(context, value, attributes)!;

        if (defaultProps != null)
        {
            foreach (
                PropertyDescriptor item in defaultProps
                    .Cast<PropertyDescriptor>()
                    .Where(descriptor => descriptor.Name != nameof(SteeringControllerInstrument.SelectedDeviceInstance) || descriptor.GetValue(value) != null))
            {
                // For example, one selected element gives a one-item array, so the entry is
                // skipped. With no selection the flag stays true and the entry is kept.
                if (item.Name == nameof(SteeringControllerInstrument.SelectedElementsPropertyGridView) && !onlyMultiSelectionContainer && value != null &&
                    (item.GetValue(value) is not object[] multiSelection || multiSelection.Length <= 1))
                {
                    continue;
                }

                descriptors.Add(item);
            }
        }

        return new(descriptors.ToArray());
    }
}
