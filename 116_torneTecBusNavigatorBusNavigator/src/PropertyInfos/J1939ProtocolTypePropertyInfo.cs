/*
 * Derives a frame's J1939 protocol type text from its CAN message format. The General formats map
 * to the J1939-21 text and the Fd formats map to the J1939-22 text.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939ProtocolTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public J1939ProtocolTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939ProtocolType_Name;
    public override string Description => BusProperties.J1939ProtocolType_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939ProtocolType";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // The connection info is checked but not read. It gates the property, so frames without
        // J1939 data show an empty string even though the answer comes from CanMessageFormat.
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            // Three General variants and four Fd variants are listed. Any other MessageFormat
            // value falls to the empty string, so a new format must be added here to get a
            // protocol type.
            return frame.CanMessageFormat switch
            {
                Data.Model.Bus.Enums.MessageFormat.General
                or Data.Model.Bus.Enums.MessageFormat.GeneralStandard
                or Data.Model.Bus.Enums.MessageFormat.GeneralExtended => BusProperties.ProtocolType_J1939_21,
                Data.Model.Bus.Enums.MessageFormat.Fd 
                or Data.Model.Bus.Enums.MessageFormat.FdIso 
                or Data.Model.Bus.Enums.MessageFormat.FdBrs
                or Data.Model.Bus.Enums.MessageFormat.FdIsoBrs => BusProperties.ProtocolType_J1939_22,
                _ => string.Empty
            };
        }

        return string.Empty;
    }
}
