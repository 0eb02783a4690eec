namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Controls property visibility of PointsXYZ class in PropertyGrid control.
    /// </summary>
    /// <remarks>
    /// This type converter translates a custom type into properties, events, type descriptors, and editors
    /// that the Properties window can consume.
    /// </remarks>
    public class PointsXYZTypeConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets the properties for the object that are set to visible in the current context, using a specified array of attribute objects as a filter.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext"></see> that provides a format context.</param>
        /// <param name="value">An <see cref="T:System.Object"></see> that specifies the object containing the properties.</param>
        /// <param name="attributes">An array of type <see cref="T:System.Attribute"></see> to use as a filter. This can be null.</param>
        /// <returns>
        /// A filtered <see cref="T:System.ComponentModel.PropertyDescriptorCollection"></see> that has the properties of the specified component that match the specified set of attributes.
        /// </returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // The base converter supplies the full list; this method only removes entries from it
            // and never adds any.
            var defaultProperties = base.GetProperties(context, value, attributes);
            var properties = new List<PropertyDescriptor>();
            // If the value is not a PointsXYZ, the loop is skipped and an empty collection is
            // returned, so nothing is shown.
            if (value is PointsXYZ points)
            {
                // The per-axis position lists and the plain point list exclude each other: the
                // per-axis lists appear only when their own axis is connected, and the point list
                // only when no axis is connected.
                foreach (PropertyDescriptor prop in defaultProperties)
                {
                    // remove Position.X/Y/Z property if the connectable is not connected
                    if ((prop.Name == nameof(PointsXYZ.PositionsX) && !points.PointsXPosition.IsConnected) ||
                        (prop.Name == nameof(PointsXYZ.PositionsY) && !points.PointsYPosition.IsConnected) ||
                        (prop.Name == nameof(PointsXYZ.PositionsZ) && !points.PointsZPosition.IsConnected))
                    {
                        continue;
                    }

                    // hide point property if any connectable is connected
                    if (prop.Name == nameof(PointsXYZ.Points) && (points.PointsXPosition.IsConnected || points.PointsYPosition.IsConnected || points.PointsZPosition.IsConnected))
                    {
                        continue;
                    }

                    // Any property not named in the two rules above is always kept.
                    properties.Add(prop);
                }
            }

            return new PropertyDescriptorCollection(properties.ToArray());
        }
    }
}
