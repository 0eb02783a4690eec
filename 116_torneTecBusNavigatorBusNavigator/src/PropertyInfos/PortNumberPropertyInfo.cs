/*
 * Supplies the socket-category property entry that combines an Ethernet socket's port number with
 * how that port was assigned. GetValue writes the port followed by a Dynamic or Static label in
 * parentheses. The private helper GetPortNumberAssignment chooses the label. Non-socket objects
 * get an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using Socket = torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet.ISocket;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class PortNumberPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public PortNumberPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.PortNumber_Name;
    public override string Description => BusProperties.PortNumber_Description;
    public override string Category => BusProperties.Category_Socket_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.PortNumber";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is Socket socket)
        {
            // For example, port 502 flagged as dynamically assigned yields "502 (", then the
            // PortNumberAssignment_Dynamic text, then ")".
            return $"{socket.SocketSettings.PortNumber} ({GetPortNumberAssignment(socket)})";
        }

        return string.Empty;
    }

    private string GetPortNumberAssignment(Socket socket)
    {
        // The flag is a nullable bool, and both null and false fall through to the static label.
        // Only an explicit true counts as dynamic.
        if ((socket.SocketSettings.IsPortNumberDynamicallyAssigned != null) 
            && (socket.SocketSettings.IsPortNumberDynamicallyAssigned.Value))
        {
            return BusProperties.PortNumberAssignment_Dynamic;
        }
        
        return BusProperties.PortNumberAssignment_Static;
    }
}
