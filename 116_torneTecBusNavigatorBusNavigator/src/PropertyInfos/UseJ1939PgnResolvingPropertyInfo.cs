/*
 * Reads the UseJ1939PGNResolving flag from a monitor's host monitoring options and shows it in the
 * monitor info category. Any other object gives an empty string. The row is always shown, as the
 * display mode is ShowAlways.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class UseJ1939PgnResolvingPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public UseJ1939PgnResolvingPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return BusProperties.UseJ1939PgnResolving_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.UseJ1939PgnResolving_Description;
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
                return "torneTec.BusNavigator.Properties.UseJ1939PgnResolving";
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
                // HostMonitoringOptions must be set on every monitor reaching here. The flag is
                // returned as a value, not text, so the grid shows its string form.
                return monitor.HostMonitoringOptions.UseJ1939PGNResolving;
            }
            // Non-monitors get empty text rather than false, so their row is blank instead of
            // showing a flag value.
            return string.Empty;
        }
    }
}
