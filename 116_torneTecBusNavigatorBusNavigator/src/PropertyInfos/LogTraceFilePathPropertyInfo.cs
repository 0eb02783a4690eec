/*
 * Supplies the property-grid entry that shows a logging object's trace log file path in the logger
 * category. GetValue holds the only logic: when the object implements ILogging it reads the full
 * path from the host logging options, and every other named object gets an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LogTraceFilePathPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public LogTraceFilePathPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.LogTraceFilePath_Name;
    public override string Description => BusProperties.LogTraceFilePath_Description;
    public override string Category => BusProperties.Category_Logger_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.LogTraceFilePath";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    /// <summary>
    /// The path is returned as stored, with no formatting, and objects that do not log get an empty
    /// string rather than null.
    /// </summary>
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is ILogging logging)
            return logging.HostLoggingOptions.LogFileFullPath;

        return string.Empty;
    }
}
