/*
 * Offers the raster names in use by the acquisition view's DAQ manager as a fixed drop-down list,
 * so only those names can be chosen.
 */
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class LeadingRasterTypeConverter : TypeConverter
  {
    public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
      StandardValuesCollection collection = null;
      // When the edited object is not an AcquisitionView, null is returned instead of a list.
      if (context.Instance is AcquisitionView acquisitionView)
      {
        collection = new StandardValuesCollection(acquisitionView.DaqManager.UsedRasterNames);
      }

      return collection;
    }

    public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
    {
      return true;
    }

    public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
    {
      return true;
    }
  }
}
