using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId { get; set; }

        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName { get; set; }

        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef { get; set; }
    }
}
