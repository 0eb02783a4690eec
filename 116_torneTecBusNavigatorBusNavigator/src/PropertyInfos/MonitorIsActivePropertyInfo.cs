/*
 * Supplies the monitor-category property entry for whether a monitor is active. GetValue returns
 * IsMonitoring as a boxed bool for IMonitor objects and an empty string for all others. A consumer
 * can therefore receive either a bool or a string from the same property.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class MonitorIsActivePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public MonitorIsActivePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.MonitorIsActive_Name;
    public override string Description => BusProperties.MonitorIsActive_Description;
    public override string Category => BusProperties.Category_Monitor_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.MonitorIsActive";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        // The boolean shown is whether the monitor monitors now.
        if (namedObject is IMonitor monitor)
            return monitor.IsMonitoring;

        // Objects that are not monitors show a blank cell rather than false.
        return string.Empty;
    }
}
