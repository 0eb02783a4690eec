using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPduConfig : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Destination layer; identifies the target PDU name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Destination layer; identifies the target PDU name.")]
        string DestLayerPduName { get; set; }

        /// <summary>
        /// Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to" +
            ".")]
        EnumPduRLayerType PduRLayerType { get; set; }
    }
}
