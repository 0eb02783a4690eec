using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Length in bits of the Pdu.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Length in bits of the Pdu.")]
        long PduLength { get; set; }

        /// <summary>
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu" +
            " represents.")]
        string SysTPduToFrameMappingRef { get; set; }
    }
}
