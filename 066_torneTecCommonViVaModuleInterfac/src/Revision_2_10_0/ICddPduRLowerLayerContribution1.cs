using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddPduRLowerLayerContribution1 : IModuleContainer
    {
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu1> CddPduRLowerLayerRxPdu { get; }
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu1> CddPduRLowerLayerTxPdu { get; }
    }
}
