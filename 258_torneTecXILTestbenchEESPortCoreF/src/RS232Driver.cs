using EESPortCoreFiuErrorModuleConstants = torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.IO.Ports;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Stores a RS232 driver.
    /// </summary>
    public partial class RS232Driver : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Creates an RS232 message.
        /// The CreateMessage method creates a new RS232 message and sets its MessageStore instance to this driver.
        /// </summary>
        /// <returns>A new RS232 message.</returns>
        public RS232Message CreateMessage()
        {
            // Marks the driver as used before the message is created.
            this.IsUsed = true;
            return new RS232Message(this);
        }
    }
}
