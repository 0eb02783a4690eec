using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef { get; set; }

        [Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId { get; set; }

        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName { get; set; }

    }

}
