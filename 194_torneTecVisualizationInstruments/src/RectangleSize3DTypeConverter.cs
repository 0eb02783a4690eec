namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Controls property visibility of Size3D class in PropertyGrid control.
    /// </summary>
    /// <remarks>
    /// This type converter translates a custom type into properties, events, type descriptors, and editors
    /// that the Properties window can consume.
    /// </remarks>
    public class RectangleSize3DTypeConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Returns whether this object supports properties, using the specified context.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext interface that provides a format context.</param>
        /// <returns>
        /// true if the <see cref="System.ComponentModel.TypeConverter.GetProperties(System.Object)"/> method
        /// should be called to find the properties of this object; otherwise, false.
        /// </returns>
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Gets the properties for the object that are set to visible in the current context, using a
        /// specified array of attribute objects as a filter.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <param name="value">An Object that specifies the object containing the properties.</param>
        /// <param name="attributes">An array of type Attribute to use as a filter. This can be null.</param>
        /// <returns>
        /// A filtered PropertyDescriptorCollection that has the properties of the specified component that
        /// match the specified set of attributes.
        /// </returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // ConnectableProperty is input for  RectangleSize3D everything else are behaviors calculated on input
            if (value is RectangleSize3D<ConnectablePropertyDouble> || value is RectangleSize3D<ConnectablePropertyDoubleArrayDefault>)
            {
                // TypeDescriptor is used rather than the base call, so the attribute filter is not
                // applied to this list.
                PropertyDescriptorCollection defaultProperties = TypeDescriptor.GetProperties(value);
                var props = new List<PropertyDescriptor>();

                foreach (PropertyDescriptor prop in defaultProperties)
                {
                    // The raw X, Y and Z sizes are hidden here, so size is edited through the
                    // plane wrappers Axis1 and Axis2.
                    if (prop.Name == nameof(RectangleSize3D<ConnectablePropertyDouble>.X) ||
                        prop.Name == nameof(RectangleSize3D<ConnectablePropertyDouble>.Y) ||
                        prop.Name == nameof(RectangleSize3D<ConnectablePropertyDouble>.Z))
                    {
                        continue;
                    }

                    props.Add(prop);
                }

                return new PropertyDescriptorCollection(props.ToArray());
            }

            // Other generic arguments keep the normal expandable list, X, Y and Z included.
            return base.GetProperties(context, value, attributes);
        }
    }
}
