/*
 * Shows the communication protocol of a logging object in the logger info category. The conversion
 * from the logging settings to text is left to the injected property-to-text converter.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class LoggerCommunicationProtocolPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Produces the protocol text. It is required, so the constructor throws ArgumentNullException
    /// for null.
    /// </summary>
    private readonly IPropertyToTextConverter propertyToTextConverter;

    public LoggerCommunicationProtocolPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
    {
        this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
    }

    public override string Name => BusProperties.LoggerCommunicationProtocol_Name;
    public override string Description => BusProperties.LoggerCommunicationProtocol_Description;
    public override string Category => BusProperties.Category_Logger_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.LoggerCommunicationProtocol";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Objects that are not ILogging get an empty string and never reach the converter.
        if (namedObject is ILogging logging)
        {
            return propertyToTextConverter.GetCommunicationProtocol(logging);
        }

        return string.Empty;
    }
}
