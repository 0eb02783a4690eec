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
    public interface ICddComStackContribution: IModuleContainer
    {
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution> CddComIfUpperLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution> CddComMLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution> CddGenericNmLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution> CddPduRLowerLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution> CddPduRUpperLayerContribution
        {
            get;
        }
        /// <summary>
        /// Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.
        /// </summary>
        [Description("Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution> CddSoAdUpperLayerContribution
        {
            get;
        }

    }
}
