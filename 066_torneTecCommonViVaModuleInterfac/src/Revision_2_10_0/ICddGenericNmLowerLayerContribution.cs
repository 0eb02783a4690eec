using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddGenericNmLowerLayerContribution : IModuleContainer
    {
        [Description(@"NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel> CddGenericNmLowerLayerChannel { get; }
    }
}
