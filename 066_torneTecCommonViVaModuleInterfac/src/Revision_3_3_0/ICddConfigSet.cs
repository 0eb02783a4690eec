#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddConfigSet: IModuleContainer
    {
        /// <summary>
        /// Contribution of COM Stack modules.
        /// </summary>
        [Description("Contribution of COM Stack modules.")]
        IContainers<ICddComStackContribution1> CddComStackContribution
        {
            get;
        }
        /// <summary>
        /// This optional container holds the partition interaction configuration.
        /// </summary>
        [Description("This optional container holds the partition interaction configuration.")]
        IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction
        {
            get;
        }

    }
}
