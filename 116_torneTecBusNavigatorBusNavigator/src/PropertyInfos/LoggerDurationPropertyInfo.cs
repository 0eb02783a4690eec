/*
 * Exposes the duration from a logging object's host logging options under the logger info
 * category, with an empty string for other named objects.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LoggerDurationPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public LoggerDurationPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.LoggerDuration_Name;
    public override string Description => BusProperties.LoggerDuration_Description;
    public override string Category => BusProperties.Category_Logger_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.LoggerDuration";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // The duration is taken from HostLoggingOptions rather than from the logging object
        // itself, and it is returned without formatting.
        if (namedObject is ILogging logging)
        {
            return logging.HostLoggingOptions.Duration;
        }

        return string.Empty;
    }
}
