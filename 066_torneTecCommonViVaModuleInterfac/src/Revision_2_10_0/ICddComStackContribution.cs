using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddComStackContribution : IModuleContainer
    {
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Com Interface module.")]
        IContainers<ICddComIfUpperLayerContribution> CddComIfUpperLayerContribution { get; }
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.")]
        IContainers<ICddComMLowerLayerContribution> CddComMLowerLayerContribution { get; }
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.")]
        IContainers<ICddGenericNmLowerLayerContribution> CddGenericNmLowerLayerContribution { get; }
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Pdu Router module.")]
        IContainers<ICddPduRLowerLayerContribution> CddPduRLowerLayerContribution { get; }
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the Pdu Router module.")]
        IContainers<ICddPduRUpperLayerContribution> CddPduRUpperLayerContribution { get; }
        [Description(@"Parameters that are necessary for the configuration of a Complex Driver that serves as the UpperLayer of the SoAd module.")]
        IContainers<ICddSoAdUpperLayerContribution> CddSoAdUpperLayerContribution { get; }
    }
}
