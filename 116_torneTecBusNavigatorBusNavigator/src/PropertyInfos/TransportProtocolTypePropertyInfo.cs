/*
 * Shows a socket's transport protocol as resource text under the socket info category. The
 * protocol value is mapped case by case: TCP and UDP get their own labels, while any other value,
 * an unset protocol or a non-socket object gives an empty string. The row is always shown.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class TransportProtocolTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public TransportProtocolTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base(sortIndexProvider)
        {

        }

        public override string Name
        {
            get
            {
                return BusProperties.TransportProtocolType_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.TransportProtocolType_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Socket_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.TransportProtocolType";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IBnNamedObject namedObject)
        {
            var socket = namedObject as ISocket;
            if (socket != null)
            {
                // SocketSettings is dereferenced without a check, so every socket reaching this
                // line must have settings.
                var transportProtocolType = socket.SocketSettings.TransportProtocolType;
                if (transportProtocolType != null)
                {
                    // For example, TransportProtocolType.TCP returns the ProtocolType_TCP text. An
                    // enum value without a case leaves the switch and falls through to the empty
                    // string below.
                    switch (transportProtocolType.Value)
                    {
                        case TransportProtocolType.TCP:
                            return BusProperties.ProtocolType_TCP;
                        case TransportProtocolType.UDP:
                            return BusProperties.ProtocolType_UDP;
                    }
                }
            }
            // This result is shared by non-socket objects, sockets with no protocol set, and
            // protocol values without a label.
            return string.Empty;
        }
    }
}
