/*
 * Supplies the monitor-category property entry for a monitor's ring buffer size. GetValue returns
 * RingBufferSize from the monitor's host monitoring options unchanged, and an empty string for
 * objects that are not monitors.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class RingBufferSizePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public RingBufferSizePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.RingBufferSize_Name;
    public override string Description => BusProperties.RingBufferSize_Description;
    public override string Category => BusProperties.Category_Monitor_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.RingBufferSize";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IMonitor monitor)
        {
            // The size is shown whatever the RingBufferMode is, so the Fixed or Continuous setting
            // never hides it. No unit or formatting is added here.
            return monitor.HostMonitoringOptions.RingBufferSize;
        }

        return string.Empty;
    }
}
