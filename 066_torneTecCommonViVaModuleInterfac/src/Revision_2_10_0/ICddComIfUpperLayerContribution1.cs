using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddComIfUpperLayerContribution1 : IModuleContainer
    {
        [Description(@"This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerRxPdu1> CddComIfUpperLayerRxPdu { get; }
        [Description(@"This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerTxPdu1> CddComIfUpperLayerTxPdu { get; }
    }
}
