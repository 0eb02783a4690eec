using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddComIfUpperLayerTxPdu1 : IModuleContainer
    {
        [Description(@"ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId { get; set; }
        [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef { get; set; }
    }
}
