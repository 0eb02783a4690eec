/*
 * Hides the Direction property of an effect view model when its effect's device instance has at
 * most one actuator. If the value is not an effect view model, or there is no device instance, the
 * base converter's list is returned unfiltered.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class EffectViewModelObjectConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            if (!(value is EffectViewModel effect) || effect.Effect?.DeviceInstance is null)
            {
                return base.GetProperties(context, value, attributes);
            }
            // if we are connected to the device instance provide some additional filtering
            PropertyDescriptorCollection properties = base.GetProperties(context, value, attributes);
            List<PropertyDescriptor> list = new List<PropertyDescriptor>();
            // Zero actuators also hide Direction, because the test is at most one.
            foreach (PropertyDescriptor element in properties)
            {
                // Filter direction
                if (effect.Effect.DeviceInstance.NumberOfActuators <= 1 &&
                element.Name == "Direction")
                {
                    continue;
                }

                list.Add(element);
            }

            return new PropertyDescriptorCollection(list.ToArray());
        }
    }
}
