using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// The connect process.
    /// </summary>
    public interface IConnectionHandler
    {
        /// <summary>
        /// The currently connected channel. If no device is connected, the property
        /// returns null.
        /// </summary>
        IGNSSChannel? ConnectedChannel { get; }
        
        /// <summary>
        /// Gets a value indicating whether the device is connected.
        /// </summary>
        bool IsConnected { get; }
        
        /// <summary>
        /// Connects to the hardware.
        /// </summary>
        void Connect();

        /// <summary>
        /// Disconnects from the hardware.
        /// </summary>
        void Disconnect();
    }
}
