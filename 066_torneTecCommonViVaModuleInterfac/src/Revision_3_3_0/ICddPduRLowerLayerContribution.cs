#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution: IModuleContainer
    {
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu> CddPduRLowerLayerRxPdu
        {
            get;
        }
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu> CddPduRLowerLayerTxPdu
        {
            get;
        }

    }
}
