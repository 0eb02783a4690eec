/*
 * Narrows the expandable property list of an effect-properties view model to the entries that fit
 * the device. Variable properties without a variable name are dropped. The actuator count then
 * chooses between the single Offset pair and the direction, horizontal offset and vertical offset
 * properties.
 */
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class EffectPropertiesViewModelTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            PropertyDescriptorCollection properties = base.GetProperties(context, value, attributes);

            // Any value that is not an EffectPropertiesViewModel keeps the base converter's
            // unfiltered list.
            if (!(value is EffectPropertiesViewModel effectPropertyViewModel))
            {
                return properties;
            }

            // With one actuator, Direction, VerticalOffset, HorizontalOffset and their variables
            // are hidden and Offset stays. With two actuators, Offset and OffsetVariable are
            // hidden instead. Any other count applies neither rule.
            int numberOfActuators = effectPropertyViewModel.NumberOfActuators;

            List<PropertyDescriptor> list = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor element in properties)
            {
                // Filter empty variables
                if (element.PropertyType == typeof(VariableManagerPropertyAccess))
                {
                    // A null value fails the pattern match, so this check keeps it.
                    if (element.GetValue(value) is VariableManagerPropertyAccess variableManagerPropertyAccess && string.IsNullOrEmpty(variableManagerPropertyAccess.VariableName))
                    {
                        continue;
                    }
                }

                // Filter direction
                if (numberOfActuators == 1 &&
                (element.Name == "Direction" ||
                    element.Name == "DirectionVariable" ||
                    element.Name == "VerticalOffset" ||
                    element.Name == "VerticalOffsetVariable" ||
                    element.Name == "HorizontalOffset" ||
                    element.Name == "HorizontalOffsetVariable"))
                {
                    continue;
                }
                // Filter offsets
                if (numberOfActuators == 2 &&
                (element.Name == "Offset" ||
                    element.Name == "OffsetVariable"))
                {
                    continue;
                }

                list.Add(element);
            }

            return new PropertyDescriptorCollection(list.ToArray());
        }
    }
}
