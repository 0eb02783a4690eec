// The type converter that shows MeasurementProperties as an expandable object in the property grid.
using System;
using System.ComponentModel;
using System.Globalization;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses
{
    public class MeasurementPropertiesObjectConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is MeasurementProperties properties)
            {
                return properties.Name ?? string.Empty;
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
