/*
 * Supplies the monitor-category property entry for a monitor's ring buffer mode. GetValue reads
 * RingBufferMode from the monitor's host monitoring options and maps Fixed and Continuous to their
 * BusProperties text. Non-monitor objects get an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class RingBufferModePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public RingBufferModePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.RingBufferMode_Name;
    public override string Description => BusProperties.RingBufferMode_Description;
    public override string Category => BusProperties.Category_Monitor_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.RingBufferMode";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IMonitor monitor)
        {
            // The switch has no default, so any RingBufferMode other than Fixed or Continuous
            // leaves it and reaches the empty-string return below. A mode added to the enum needs
            // its own case here, or it shows blank.
            switch (monitor.HostMonitoringOptions.RingBufferMode)
            {
                case global::torneTec.BusNavigator.Data.Model.UserObjects.Enums.RingBufferMode.Fixed:
                    return BusProperties.RingBufferMode_Fixed;

                case global::torneTec.BusNavigator.Data.Model.UserObjects.Enums.RingBufferMode.Continuous:
                    return BusProperties.RingBufferMode_Continuous;
            }
        }

        return string.Empty;
    }
}
