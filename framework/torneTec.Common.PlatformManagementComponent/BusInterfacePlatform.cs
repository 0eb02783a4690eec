// A bus interface platform of the experiment (creation info "Platform" of the DBC, LIN, ETHERNET and SCALEXIO types of
// PlatformManagement.Global.xml): made by 196's platform object manager when a CAN, LIN or Ethernet interface or a real-time
// system is added to the experiment; the BusNavigator (180) works on it.
using System;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// A channel of a CAN, LIN or Ethernet interface as a platform: its device properties name the channel of the bus access
    /// (VendorName, InterfaceName, ChannelName, SerialNumber; the product configuration gives the defaults) and the bus
    /// description it loads (DescriptionFile: a DBC, LDF or Ethernet description, of the types of its DeviceFileFilter), which the
    /// BusNavigator reads into the platform's bus configuration when the platform joins the experiment. It is connected to its
    /// channel from Connect to Disconnect.
    /// </summary>
    public class BusInterfacePlatform : ExperimentPlatform, IBasePlatform, IDeviceProperties, IConnectionEvents
    {
        private bool connected;

        public BusInterfacePlatform(object deviceHandle, string platformName, PlatformType platformType)
            : base(deviceHandle, platformName, platformType)
        {
        }

        public new event EventHandler<EventArgs> PlatformConnected;

        public new event EventHandler<EventArgs> PlatformDisconnected;

        public new event EventHandler<EventArgs> PlatformPlugged { add { } remove { } }

        public new event EventHandler<EventArgs> PlatformUnplugged { add { } remove { } }

        public void Connect()
        {
            this.connected = true;
            this.PlatformConnected?.Invoke(this, EventArgs.Empty);
        }

        public void Disconnect()
        {
            this.connected = false;
            this.PlatformDisconnected?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The connection to its channel (ConnectionState); it has no other state.</summary>
        public object GetPlatformState(PlatformStates state) =>
            state == PlatformStates.ConnectionState ? (object)(this.connected ? PfmConnectionState.Connected : PfmConnectionState.Disconnected) : null;

        void IDeviceProperties.GetProperty(string name, out object value) => this.GetProperty(name, out value);
    }
}
