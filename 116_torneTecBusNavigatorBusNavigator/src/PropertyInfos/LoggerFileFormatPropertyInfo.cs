/*
 * Shows the file format of a logging object as text produced by the injected property-to-text
 * converter, in the logger info category. Objects that are not ILogging get an empty string.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LoggerFileFormatPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Converts the logging object's file format to text. It is required, so null is rejected at
    /// construction rather than in GetValue.
    /// </summary>
    private readonly IPropertyToTextConverter propertyToTextConverter;

    public LoggerFileFormatPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
    {
        this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
    }

    public override string Name => BusProperties.LoggerFileFormat_Name;

    public override string Description => BusProperties.LoggerFileFormat_Description;

    public override string Category => BusProperties.Category_Logger_Info;

    public override string HelpId => "torneTec.BusNavigator.Properties.LoggerFileFormat";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is ILogging logging)
        {
            // The whole logging object is passed, so the converter decides which settings define
            // the format.
            return propertyToTextConverter.GetFileFormat(logging);
        }

        return string.Empty;
    }
}
