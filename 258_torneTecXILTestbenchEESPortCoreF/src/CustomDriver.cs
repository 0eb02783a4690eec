/*
 * Gives CustomDriver round-trip storage for unknown serialized members and a factory that creates
 * a CustomMessage bound to this driver.
 */
using System.Runtime.Serialization;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Constants;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public partial class CustomDriver : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the structure that contains extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Unlike the RS232, SCLX and CAN CreateMessage methods, this one leaves IsUsed unchanged.
        /// </summary>
        public CustomMessage CreateMessage()
        {
            return new CustomMessage(this);
        }
    }
}
