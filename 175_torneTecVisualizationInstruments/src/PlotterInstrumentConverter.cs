/*
 * Filters and relabels the property list a property grid shows for a plotter instrument. Starting
 * from the base converter's list, it keeps either ActivePlot or AbstractPlotView depending on the
 * diagnostics flag, hides PlotterDiagnostics unless diagnostic display is on, and wraps
 * SelectedElements so its category names the kind of element selected. Values that are not a
 * PlotterInstrument pass through unchanged.
 */
using torneTec.Visualization.Infrastructure;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.InstrumentContainer;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class PlotterInstrumentConverter : InstrumentRootConverter
  {
    public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value,
                                                               Attribute[] attributes)
    {
      var descriptors = base.GetProperties(context, value, attributes);

      List<PropertyDescriptor> descriptorList = new();
      // A null base list yields an empty collection rather than null.
      if(descriptors is not null)
      {
        foreach(PropertyDescriptor item in descriptors)
        {
          if(value is PlotterInstrument instrument)
          {
            if(item.Name == "ActivePlot")
            {
              // ActivePlot and AbstractPlotView exclude each other: exactly one is kept, chosen by
              // ShowAbtractPlotView.
              if(instrument.PlotterDiagnostics.ShowAbtractPlotView)
              {
                continue;
              }
              descriptorList.Add(item);
              continue;
            }
            else if(item.Name == "AbstractPlotView")
            {
              if(instrument.PlotterDiagnostics.ShowAbtractPlotView == false)
              {
                continue;
              }
              descriptorList.Add(item);
              continue;
            }
            else if(item.Name == "SelectedElements")
            {
              object performer = null;
              // Only the first selected element decides the category; an empty or non-array
              // selection drops the SelectedElements row entirely.
              if(item.GetValue(instrument) is object[] array && array.Length > 0)
              {
                performer = array[0];
              }
              if(performer == null)
              {
                continue;
              }
              // The type tests run in order, so an element matching several types gets the first
              // matching category, and any other type keeps the original descriptor.
              if(performer is XAxis)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "PlotterInstrument_Selected_XAxis_Category"));
              }
              else if(performer is YAxis)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "PlotterInstrument_Selected_YAxis_Category"));
              }
              else if(performer is Signal)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "PlotterInstrument_Selected_Signal_Category"));
              }
              else if(performer is DataCursor)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "PlotterInstrument_Selected_Cursor_Category"));
              }
              else if(performer is DataNavigationbarPlotter)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "PlotterInstrument_Selected_ScrollBar_Category"));
              }
              else if(performer is OverlayElement)
              {
                descriptorList.Add(new SelectedElementPropertyDescriptor(item, "OverlayElement_DisplayName"));
              }
              else
              {
                descriptorList.Add(item);
              }
              continue;
            }
            else if (item.Name == "PlotterDiagnostics" && instrument.ShowPlotterDiagnostic == false)
            {
              continue;
            }
          }
          // Every property not handled above, including PlotterDiagnostics while
          // ShowPlotterDiagnostic is true, is kept unchanged.
          descriptorList.Add(item);
        }
      }
      return new PropertyDescriptorCollection(descriptorList.ToArray());
    }
  }
}
