/*
 * Supplies a frame's J1939 destination address as a property value in the J1939 info category,
 * with display mode ShowAlways. The value is read straight from the frame's J1939 connection info.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939DestinationAddressPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public J1939DestinationAddressPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939DestinationAddress_Name;
    public override string Description => BusProperties.J1939DestinationAddress_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939DestinationAddress";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Both checks must pass: the object must be an IBmFrame, and its J1939ConnectionInfo must
        // be non-null. Any other named object, or a frame without J1939 data, falls through to the
        // empty result.
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            return frame.J1939ConnectionInfo.DestinationAddress;
        }

        // GetValue returns object, so callers get the raw address number in one case and an empty
        // string in the other.
        return string.Empty;
    }
}
