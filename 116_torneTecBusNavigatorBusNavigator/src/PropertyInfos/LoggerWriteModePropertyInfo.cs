/*
 * Shows the write mode of a logging object as text from the injected property-to-text converter,
 * under the logger info category, and an empty string for any other named object.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LoggerWriteModePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Turns the logging object's write mode into text. It is required, so the constructor rejects
    /// null.
    /// </summary>
    private readonly IPropertyToTextConverter propertyToTextConverter;

    public LoggerWriteModePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
    {
        this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
    }

    public override string Name => BusProperties.LoggerWriteMode_Name;

    public override string Description => BusProperties.LoggerWriteMode_Description;

    public override string Category => BusProperties.Category_Logger_Info;

    public override string HelpId => "torneTec.BusNavigator.Properties.LoggerWriteMode";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Only ILogging objects reach the converter. The whole object is passed so the converter
        // can read whichever settings define the mode.
        if (namedObject is ILogging logging)
        {
            return propertyToTextConverter.GetWriteMode(logging);
        }

        return string.Empty;
    }
}
