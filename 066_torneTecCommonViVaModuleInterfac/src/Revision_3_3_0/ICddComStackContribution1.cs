#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Contribution of COM Stack modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComStackContribution1: IModuleContainer
    {
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution1> CddComIfUpperLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution1> CddComMLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution1> CddGenericNmLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution1> CddPduRLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution1> CddPduRUpperLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution1> CddSoAdUpperLayerContribution
        {
            get;
        }

    }
}
