/*
 * Reads a monitor's update rate from its host monitoring options and shows it in the monitor info
 * category. Any other object gives an empty string. The display mode keeps the row visible for
 * every object.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class UpdateRatePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public UpdateRatePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return BusProperties.UpdateRate_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.UpdateRate_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Monitor_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.UpdateRate";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IBnNamedObject namedObject)
        {
            var monitor = namedObject as IMonitor;
            if (monitor != null)
            {
                // HostMonitoringOptions is read without a null check, so every monitor reaching
                // this line must have options. The rate is returned as its own type and becomes
                // text only when the grid displays it.
                return monitor.HostMonitoringOptions.UpdateRate;
            }
            // Non-monitor objects show an empty update rate.
            return string.Empty;
        }
    }
}
