/*
 * Filters the expandable property list the property grid shows for a view item. For a
 * SurfaceViewItem, each axis variable property is hidden unless that axis is connected. The
 * function values variable property is hidden unless FunctionValues is connected. Any other value
 * gets the base list unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Converter class for <see cref="ViewItem"/> that hides variable properties of surfaces which do not apply.
/// </summary>
public class ViewItemTypeConverter : ExpandableObjectConverter
{
    /// <inheritdoc/>
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
    {
        var result = base.GetProperties(context, value, attributes);

        if (value is SurfaceViewItem surfaceViewItem)
        {
            var list = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor property in result)
            {
                if (property.Name == nameof(SurfaceViewItem.XAxisVariableProperty))
                {
                    // A null axis counts as not connected, so its variable property is hidden too.
                    if (!(surfaceViewItem.XAxis?.IsConnected ?? false))
                    {
                        continue;
                    }
                }

                if (property.Name == nameof(SurfaceViewItem.YAxisVariableProperty))
                {
                    if (!(surfaceViewItem.YAxis?.IsConnected ?? false))
                    {
                        continue;
                    }
                }

                if (property.Name == nameof(SurfaceViewItem.ZAxisVariableProperty))
                {
                    if (!(surfaceViewItem.ZAxis?.IsConnected ?? false))
                    {
                        continue;
                    }
                }

                // E.g. a surface with only the X axis and function values connected shows
                // XAxisVariableProperty and FunctionValuesVariableProperty but not the Y or Z
                // ones.
                if (property.Name == nameof(SurfaceViewItem.FunctionValuesVariableProperty) && !surfaceViewItem.FunctionValues.IsConnected)
                {
                    continue;
                }

                list.Add(property);
            }

            // A new collection is returned, keeping the remaining properties in their original
            // order.
            return new PropertyDescriptorCollection([.. list]);
        }

        return result;
    }
}
