/*
 * Filters the property-grid view of a visibility property by connection state: unconnected it
 * shows only the default value, and connected it shows the match value and the variable settings.
 * Descriptors not named in the inner switch, and objects that are not visibility properties, are
 * left out, so an unmatched value gives an empty collection.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class ConnectablePropertyVisibleTypeConverter : ExpandableObjectConverter
    {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            var list = new List<PropertyDescriptor>();

            foreach (PropertyDescriptor pd in base.GetProperties(context, value, attributes))
            {
                switch (value)
                {
                    case IConnectablePropertyVisible propertyVisible:
                        {
                            switch (pd.Name)
                            {
                                // The default applies only while nothing is connected.
                                case "DefaultValue":
                                    if (!propertyVisible.IsConnected)
                                        list.Add(new DefaultValuePropertyDescriptor(propertyVisible));
                                    break;
                                // The match value compares against the connected variable, so it
                                // is offered only when connected.
                                case "MatchValue":
                                    if (propertyVisible.IsConnected)
                                        list.Add(new MatchValuePropertyDescriptor(propertyVisible));
                                    break;
                                // Matched by name here, unlike the other converter, which matches
                                // on the descriptor's type.
                                case "VariableManagerProperties":
                                    if (propertyVisible.IsConnected)
                                        list.Add(new VariablePropertyDescriptor(propertyVisible, pd));
                                    break;
                            }

                            break;
                        }
                }
            }
            return new PropertyDescriptorCollection(list.ToArray());
        }
    }
}
