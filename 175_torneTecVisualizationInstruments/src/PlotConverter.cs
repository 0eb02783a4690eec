using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{

  /// <summary>
  /// Plot object converter.
  /// </summary>
  public class PlotConverter : ExpandableObjectConverter
  {
    /// <summary>
    /// Gets whether this object supports a button(or drop down element) that support getting attribute from object.
    /// </summary>
    /// <param name="context">Context information</param>
    /// <returns><see langword="true"/> if property grid support getting attribute step by step; otherwise, if not support, then retrun <see langword="false"/></returns>
    public override bool GetPropertiesSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value,
                                                               Attribute[] attributes)
    {
      var properties = new List<PropertyDescriptor>();
      PropertyDescriptorCollection propertyDescriptorCollection = base.GetProperties(context, value, attributes);
      // A value that is not a BasePlot yields an empty collection, not the base properties.
      if (value is BasePlot plot)
      {
        foreach (PropertyDescriptor propertyDescriptor in propertyDescriptorCollection)
        {
          // The time cursor is hidden in Normal X data mode only.
          if (propertyDescriptor.Name == "TimeCursor" && plot.XDataMode == XDataMode.Normal)
          {
            continue;
          }
          else
          {
            properties.Add(propertyDescriptor);
          }
        }
      }
      return new PropertyDescriptorCollection(properties.ToArray());
    }
  }
}
