/*
 * Supplies the drop-down choices for a property of a DistanceTracking: the Text of every item that
 * the tracking's instrument returns from GetAllItems. The list is marked as exclusive and as
 * supported.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments.Viewer3D;

internal class ViewItemSelectionTypeConverter : TypeConverter
{
    public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
        List<string> comboValues = new();
        // Any other instance, or an instrument without items, yields an empty list.
        if (context.Instance is not DistanceTracking distanceTracking || distanceTracking.Instrument?.Items == null)
        {
            return new StandardValuesCollection(comboValues);
        }

        comboValues.AddRange(distanceTracking.Instrument.Items.GetAllItems().Select(i => i.Text));
        return new StandardValuesCollection(comboValues);
    }

    public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) => true;

    public override bool GetStandardValuesSupported(ITypeDescriptorContext context) => true;
}
