/*
 * Supplies a fixed drop-down list for a property of an acquisition view. The choices are the
 * raster names that the view's DAQ manager reports as used. Because the list is exclusive, the
 * grid accepts only those names. For any other instance the collection is null.
 */
using System.ComponentModel;


namespace torneTec.Visualization.Instruments.Plotter
{
    public class TriggerSignalsListTypeConverter : TypeConverter
    {
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            TypeConverter.StandardValuesCollection collection = null;

            AcquisitionView acquisitionView = context.Instance as AcquisitionView;
            if (acquisitionView != null)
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
