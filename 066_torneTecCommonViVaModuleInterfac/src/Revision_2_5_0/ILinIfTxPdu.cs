#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfTxPdu
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfTxPduId
        [Description(@"Identifier of the frame for the upper layer.

                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId { get; set; }
        // Parameter LinIfTxTargetPduName
        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName { get; set; }

        // Reference LinIfTxPduRef
        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef { get; set; }

    }

}
