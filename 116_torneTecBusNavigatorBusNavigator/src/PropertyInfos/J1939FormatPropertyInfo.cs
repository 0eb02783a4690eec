/*
 * Reports whether a frame's J1939 connection uses PDU format 1 or 2 by mapping the PduFormat enum
 * to the matching BusProperties text. Objects without J1939 frame data give an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939FormatPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public J1939FormatPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939Format_Name;
    public override string Description => BusProperties.J1939Format_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939Format";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Requires both an IBmFrame and non-null J1939 connection info; anything else returns an
        // empty string.
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            // Only Pdu1 and Pdu2 are mapped. Any other PduFormat value gives an empty string, the
            // same as a non-J1939 object, so a new enum member shows blank until it is added here.
            return frame.J1939ConnectionInfo.PduFormat switch
            {
                PduFormat.Pdu1 => BusProperties.J1939Format1,
                PduFormat.Pdu2 => BusProperties.J1939Format2,
                _ => string.Empty
            };
        }

        return string.Empty;
    }
}
