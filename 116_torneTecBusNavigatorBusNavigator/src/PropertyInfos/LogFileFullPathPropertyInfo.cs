/*
 * Exposes the full path of a replay's log file under the replay info category. IReplay objects
 * return the path they hold, and any other named object returns an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LogFileFullPathPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public LogFileFullPathPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.LogFileFullPath_Name;

    public override string Description => BusProperties.LogFileFullPath_Description;

    public override string Category => BusProperties.Category_Replay_Info;

    public override string HelpId => "torneTec.BusNavigator.Properties.LogFileFullPath";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Only IReplay objects carry a log file path. The value is returned as it is, so a null or
        // empty path on the replay comes back unchanged.
        if (namedObject is IReplay replay)
        {
            return replay.LogFileFullPath;
        }

        return string.Empty;
    }
}
