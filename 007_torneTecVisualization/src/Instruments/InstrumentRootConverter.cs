// For 120: the property-grid converter of instruments: an instrument is shown expanded, with the
// properties the grid may show (those not marked [Browsable(false)]), sorted by their [SortOrder].
using System;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments
{
    public class InstrumentRootConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            PropertyDescriptorCollection properties = base.GetProperties(context, value, attributes);
            if (properties == null)
            {
                return null;
            }

            PropertyDescriptor[] sorted = properties.Cast<PropertyDescriptor>()
                .OrderBy(p => p.Attributes.OfType<SortOrderAttribute>().FirstOrDefault()?.Order ?? int.MaxValue)
                .ThenBy(p => p.DisplayName, StringComparer.CurrentCulture)
                .ToArray();
            return new PropertyDescriptorCollection(sorted, true);
        }

        public override bool GetPropertiesSupported(ITypeDescriptorContext context) => true;
    }
}
