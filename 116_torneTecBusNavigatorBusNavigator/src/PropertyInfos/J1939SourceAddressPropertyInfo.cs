/*
 * Exposes a frame's J1939 source address as a property value, read straight from its J1939
 * connection info, in the same way as the destination address property.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939SourceAddressPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public J1939SourceAddressPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939SourceAddress_Name;
    public override string Description => BusProperties.J1939SourceAddress_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939SourceAddress";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Requires a frame with J1939 connection info. Otherwise the result is an empty string
        // rather than a number, since the method returns object.
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            return frame.J1939ConnectionInfo.SourceAddress;
        }

        return string.Empty;
    }
}
