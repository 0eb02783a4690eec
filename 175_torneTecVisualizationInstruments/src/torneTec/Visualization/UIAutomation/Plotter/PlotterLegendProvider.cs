/*
 * A root provider named "Legend" whose enabled state and bounds depend on whether a control is
 * attached. With no control it reports itself disabled and returns an empty rectangle instead of
 * calling the base bounds, which read the control directly.
 */
using System.Windows;
using System.Windows.Forms;

namespace torneTec.Visualization.UIAutomation.Plotter
{
    internal class PlotterLegendProvider : PlotterRootElementBaseProvider
    {
        private const int IsEnabledPropertyId = 30010;

        public PlotterLegendProvider(Control control)
            : base(control)
        {

        }

        public override string Name => "Legend";

        public override object GetPropertyValue(int propertyId)
        {
            if (propertyId == IsEnabledPropertyId)
            {
                // Enabled simply means a control is present, whatever that control's own Enabled
                // state is.
                return Control != null;
            }
            return base.GetPropertyValue(propertyId);
        }

        protected override Rect GetBounds()
        {
            if (Control == null) 
                return Rect.Empty;
            
            return base.GetBounds();
        }
    }
}
