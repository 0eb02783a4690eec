/*
 * Supplies the socket-category property entry that labels an Ethernet socket's role. GetValue maps
 * the SocketType enum to display text. A Listening socket gets the server label and a Connecting
 * socket gets the client label.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using Socket = torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet.ISocket;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class SocketTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public SocketTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.SocketType_Name;
    public override string Description => BusProperties.SocketType_Description;
    public override string Category => BusProperties.Category_Socket_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.SocketType";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is Socket socket)
        {
            // The switch has no default branch. A SocketType other than Listening or Connecting
            // leaves the switch and, like a non-socket object, gets the empty string below.
            switch (socket.SocketType)
            {
                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.SocketType.Listening:
                    return BusProperties.SocketType_Server;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.SocketType.Connecting:
                    return BusProperties.SocketType_Client;
            }
        }

        return string.Empty;
    }
}
