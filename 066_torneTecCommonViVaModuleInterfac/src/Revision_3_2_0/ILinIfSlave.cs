using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Defines the LIN protocol version of the slave node.")]
        EnumLinIfLinProtocolVersion LinIfLinProtocolVersion {get; set;} // from: LinIfSlave.LinIfLinProtocolVersion

        [Description("Reference to the response_error signal.")]
        string LinIfResponseErrorSignal {get; set;} // from: LinIfSlave.LinIfResponseErrorSignal

        [Description("This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,")]
        IContainers<ILinIfNodeConfigurationIdentification> LinIfNodeConfigurationIdentification {get;} // from: LinIfSlave.LinIfNodeConfigurationIdentification
    }
}
