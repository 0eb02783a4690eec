/*
 * Exposes the J1939 priority from a frame's connection info as a property value in the J1939 info
 * category, with an empty string for anything else.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939PriorityPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public J1939PriorityPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939Priority_Name;
    public override string Description => BusProperties.J1939Priority_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939Priority";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // The priority is returned unconverted, so its formatting is left to the caller.
        // Non-frames and frames lacking J1939 connection info return an empty string instead of a
        // number.
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            return frame.J1939ConnectionInfo.Priority;
        }

        return string.Empty;
    }
}
