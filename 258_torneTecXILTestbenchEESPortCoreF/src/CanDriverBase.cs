using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public partial class CANDriverBase : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Creates a CANMessage.
        /// The CreateMessage method creates a new CANMessage and sets its MessageStore instance to this driver.
        /// </summary>
        /// <returns>A new CANMessage.</returns>
        public CANMessage CreateMessage()
        {
            // Sets the in-use flag before creating the message. MitaVex20Driver declares its own
            // CreateMessage, which hides this one for callers typed as MitaVex20Driver.
            this.IsUsed = true;
            return new CANMessage(this);
        }
    }
}
