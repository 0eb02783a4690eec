using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the LIN protocol version of the slave node.
        /// </summary>
        [Description("Defines the LIN protocol version of the slave node.")]
        EnumLinIfLinProtocolVersion LinIfLinProtocolVersion { get; set; }

        /// <summary>
        /// Reference to the response_error signal.
        /// </summary>
        [Description("Reference to the response_error signal.")]
        string LinIfResponseErrorSignal { get; set; }

        /// <summary>
        /// This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,
        /// </summary>
        [Description("This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,")]
        IContainers<ILinIfNodeConfigurationIdentification> LinIfNodeConfigurationIdentification { get; }
    }
}
