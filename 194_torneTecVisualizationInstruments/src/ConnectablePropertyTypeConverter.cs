/*
 * Builds the expandable property-grid view of a connectable property by filtering and replacing
 * descriptors from the base converter. The first matching case in the switch is used for every
 * descriptor: text properties, properties with a default value, then general connectable
 * properties. Only descriptors listed in a case are kept, so all others are hidden, and a value
 * matching no case yields an empty collection.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class ConnectablePropertyTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            var list = new List<PropertyDescriptor>();

            foreach (PropertyDescriptor pd in base.GetProperties(context, value, attributes))
            {
                switch (value)
                {
                    case IConnectablePropertyText propertyText:
                        {
                            // A member typed as variable manager access is shown, wrapped, only
                            // while connected; unconnected properties hide the variable settings.
                            if (pd.PropertyType == typeof(VariableManagerPropertyAccess) && propertyText.IsConnected)
                            {
                                list.Add(new VariablePropertyDescriptor(propertyText, pd));
                            }

                            switch (pd.Name)
                            {
                                // Text properties always show Value through a text-specific
                                // descriptor, connected or not.
                                case "Value":
                                    list.Add(new TextValuePropertyDescriptor(propertyText));
                                    break;
                            }

                            break;
                        }

                    case IConnectablePropertyWithDefault propertyWithDefault:
                        {
                            if (pd.PropertyType == typeof(VariableManagerPropertyAccess) && propertyWithDefault.IsConnected)
                            {
                                list.Add(new VariablePropertyDescriptor(propertyWithDefault, pd));
                            }

                            switch (pd.Name)
                            {
                                // Value is dropped here; DefaultValue takes its place, and only
                                // while unconnected.
                                case "Value":
                                    break;
                                case "DefaultValue":
                                    if (!propertyWithDefault.IsConnected)
                                        list.Add(new DefaultValuePropertyDescriptor(propertyWithDefault));
                                    break;
                            }

                            break;
                        }

                    case IConnectableProperty propertyConnectable:
                        {
                            // Same variable-settings rule as the cases above, for properties with
                            // no more specific interface.
                            if (pd.PropertyType == typeof(VariableManagerPropertyAccess) && propertyConnectable.IsConnected)
                            {
                                list.Add(new VariablePropertyDescriptor(propertyConnectable, pd));
                            }

                            switch (pd.Name)
                            {
                                case "Value":
                                    // Value is editable only while unconnected, since a connected
                                    // variable supplies it.
                                    if (!propertyConnectable.IsConnected)
                                    {
                                        list.Add(new ValuePropertyDescriptor(propertyConnectable));
                                    }

                                    break;
                            }

                            break;
                        }
                }
            }

            // Descriptors appear in the base converter's order, minus those filtered out.
            return new PropertyDescriptorCollection(list.ToArray());
        }
    }
}
