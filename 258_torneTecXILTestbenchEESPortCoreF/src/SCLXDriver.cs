using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a SCALEXIO driver.
    /// </summary>
    public partial class SCLXDriver : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Creates a SCALEXIO message.
        /// The CreateMessage method creates a new SCALEXIO message and sets its MessageStore instance to this driver.
        /// </summary>
        /// <returns>A new SCALEXIO message.</returns>
        public SCLXMessage CreateMessage()
        {
            // Any message creation marks the driver as used, regardless of how many messages come
            // after.
            this.IsUsed = true;
            return new SCLXMessage(this);
        }
    }
}
