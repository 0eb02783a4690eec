using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddComMLowerLayerContribution1 : IModuleContainer
    {
        [Description(@"This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel1> CddComMLowerLayerChannel { get; }
    }
}
