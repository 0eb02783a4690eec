/*
 * Shows the IP address prefix length of an Ethernet socket as a property in the socket information
 * category. GetValue reads it from the socket's SocketSettings and returns an empty string for
 * objects that are not ISocket.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IpAddressPrefixLengthPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Keeps no state; the sort index provider goes to the base class unchanged.
        /// </summary>
        public IpAddressPrefixLengthPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IpAddressPrefixLength_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IpAddressPrefixLength_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Socket_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IpAddressPrefixLength"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            ISocket socket = namedObject as ISocket;
            if (socket != null)
            {
                // The value is returned as stored, not converted to text, so callers receive
                // either this value or string.Empty.
                return socket.SocketSettings.IpAddressPrefixLength;
            }
            return string.Empty;
        }
    }
}
