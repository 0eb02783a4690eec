/*
 * Supplies the socket-category property entry for a socket's network mask. The Socket alias names
 * the Ethernet ISocket interface, so GetValue matches only those sockets. It returns their
 * SocketSettings.NetworkMask unchanged and an empty string for any other named object.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using Socket = torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet.ISocket;
namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class NetworkMaskPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public NetworkMaskPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.NetworkMask_Name;
    public override string Description => BusProperties.NetworkMask_Description;
    public override string Category => BusProperties.Category_Socket_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.NetworkMask";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        // No formatting is applied here; the mask is returned as whatever object SocketSettings
        // holds.
        if (namedObject is Socket socket)
            return socket.SocketSettings.NetworkMask;

        return string.Empty;
    }
}
