using System.Collections.Generic;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes all GNSS device core operations.
    /// </summary>
    public interface IGNSSDeviceCore
    {
        /// <summary>
        /// Handles the serialization/deserialization process.
        /// </summary>
        void Deserialize();

        /// <summary>
        /// Prepare instance.
        /// </summary>
        void Initialize();

        /// <summary>
        /// The connect and disconnect process.
        /// </summary>
        IConnectionHandler ConnectionHandler { get; }

        /// <summary>
        /// List of selectable interfaces.
        /// </summary>
        IGNSSInterfaceSelectionRoot InterfaceSelection { get; }

        /// <summary>
        /// The measure process.
        /// </summary>
        IMeasurement Measurement { get; }

        /// <summary>
        /// The serial port settings.
        /// </summary>
        ISerialPortSettings SerialPortSettings { get; }

        /// <summary>
        /// The target time.
        /// </summary>
        ITargetTime Time { get; }

        /// <summary>
        /// Manager for variable description.
        /// </summary>
        IVariableDescriptionManager VariableDescriptionManager { get; }
    }    
}
