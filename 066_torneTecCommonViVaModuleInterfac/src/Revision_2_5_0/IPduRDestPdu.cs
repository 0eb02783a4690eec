using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via the " +
            "TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
        global::System.Nullable<EnumDataProvision> DataProvision { get; set; }

        /// <summary>
        /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Destination PDU reference; reference to unique PDU identifier which shall be used" +
            " by the PDU Router instead of the source PDU ID when calling the related functi" +
            "on of the destination module.")]
        string DestPduRef { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPduConfig> PduRDestPduConfig { get; }
    }
}
