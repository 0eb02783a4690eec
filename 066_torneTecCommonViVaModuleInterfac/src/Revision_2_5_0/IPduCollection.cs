using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduCollection : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// One Pdu flowing through the COM-Stack.
        ///                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("One Pdu flowing through the COM-Stack.\r\n                                This Pdu is used by all" +
            " Com-Stack modules to aggree on referencing the same Pdu.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IPdu> Pdu { get; }
    }
}
