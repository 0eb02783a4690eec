/*
 * Exposes whether a logging object is enabled, as a property value under the logger info category.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LoggerIsActivePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public LoggerIsActivePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.LoggerIsActive_Name;
    public override string Description => BusProperties.LoggerIsActive_Description;
    public override string Category => BusProperties.Category_Logger_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.LoggerIsActive";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // ILogging objects return the raw Enabled flag, a boolean, while any other named object
        // gets an empty string, so the value's type depends on the input.
        if (namedObject is ILogging logging)
        {
            return logging.Enabled;
        }

        return string.Empty;
    }
}
