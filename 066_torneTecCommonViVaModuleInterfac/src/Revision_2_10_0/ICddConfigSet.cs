using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddConfigSet : IModuleContainer
    {
        [Description(@"Contribution of COM Stack modules.")]
        IContainers<ICddComStackContribution1> CddComStackContribution { get; }
        [Description(@"This optional container holds the partition interaction configuration.")]
        IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction { get; }
    }
}
