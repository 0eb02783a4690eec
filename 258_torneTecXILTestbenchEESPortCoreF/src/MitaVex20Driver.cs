using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a CAN driver.
    /// </summary>
    public partial class MitaVex20Driver : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Creates a CAN message.
        /// The CreateMessage method creates a new CAN message and sets its MessageStore instance to this driver.
        /// </summary>
        /// <returns>A new CAN message.</returns>
        public CANMessage CreateMessage()
        {
            // Flags the driver as in use before the message is built, so the flag stays set even
            // if the CANMessage constructor throws.
            this.IsUsed = true;
            return new CANMessage(this);
        }

        /// <summary>
        /// Returns a <see cref="string" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="string" /> that represents this instance in a given format.
        /// </returns>
        public override string ToString()
        {
            // The resource format string receives four arguments in order: vendor, interface,
            // channel and serial number.
            return String.Format(Resources.CAN_DRIVER_TO_STRING, this.VendorName, this.InterfaceName, this.ChannelIdentifier, this.SerialNumber);
        }
    }
}
