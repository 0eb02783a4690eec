#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Generic NM module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerContribution1: IModuleContainer
    {
        /// <summary>
        /// NM Channel specific configuration parameters.
        /// </summary>
        [Description("NM Channel specific configuration parameters.")]
        IContainers<ICddGenericNmLowerLayerChannel1> CddGenericNmLowerLayerChannel
        {
            get;
        }

    }
}
