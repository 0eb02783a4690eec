#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfRxPdu
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfRxPduId
        [Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId { get; set; }
        // Parameter LinIfRxTargetPduName
        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName { get; set; }

        // Reference LinIfRxPduRef
        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef { get; set; }

    }

}
