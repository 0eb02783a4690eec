/*
 * Displays a frame's J1939 PGN as a hexadecimal string with a 0x prefix. It uses a fixed en-US
 * number format, so the output does not change with the user's culture.
 */
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939PgnPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Created once and shared by all instances. The false argument ignores any user overrides of
    /// the en-US culture settings.
    /// </summary>
    private static readonly NumberFormatInfo NumberFormatInfo = new CultureInfo("en-US", false).NumberFormat;

    public J1939PgnPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }

    public override string Name => BusProperties.J1939Pgn_Name;
    public override string Description => BusProperties.J1939Pgn_Description;
    public override string Category => BusProperties.Category_J1939_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939Pgn";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IBmFrame frame && frame.J1939ConnectionInfo is not null)
        {
            uint pgnValue = frame.J1939ConnectionInfo.Pgn;
            // Format "X" gives uppercase hex with no padding: a PGN of 61444 becomes "0xF004", and
            // 0 becomes "0x0".
            return "0x" + pgnValue.ToString("X", NumberFormatInfo);
        }

        return string.Empty;
    }
}
