#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// Parameters that are necessary for the configuration of a Complex Driver that serves as the LowerLayer of the Communication Manager module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerContribution: IModuleContainer
    {
        /// <summary>
        /// This container contains the network specific parameters.
        /// </summary>
        [Description("This container contains the network specific parameters.")]
        IContainers<ICddComMLowerLayerChannel> CddComMLowerLayerChannel
        {
            get;
        }

    }
}
