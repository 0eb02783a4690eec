/*
 * Supplies the monitor-category property entry for a monitor's communication protocol. Unlike most
 * sibling entries it does not turn the value into text itself. The constructor takes an
 * IPropertyToTextConverter, and GetValue passes each IMonitor to that converter's
 * GetCommunicationProtocol and returns the result. Any other named object yields an empty string.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class MonitorCommunicationProtocolPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    private readonly IPropertyToTextConverter propertyToTextConverter;

    public MonitorCommunicationProtocolPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, 
        IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
    {
        // Checking here means a missing converter fails when the entry is built, not with a
        // NullReferenceException the first time a monitor's value is read.
        this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
    }
        
    public override string Name => BusProperties.MonitorCommunicationProtocol_Name;
    public override string Description => BusProperties.MonitorCommunicationProtocol_Description;
    public override string Category => BusProperties.Category_Monitor_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.MonitorCommunicationProtocol";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IMonitor monitor)
            return this.propertyToTextConverter.GetCommunicationProtocol(monitor);

        return string.Empty;
    }
}
