#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName {
            get;
            set;
        }
        [DescriptionAttribute("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed {
            get;
            set;
        }
        [DescriptionAttribute("The name of the cluster the controller is connected to.")]
        string DsIdBusIfConnectedClusterName {
            get;
            set;
        }
        [DescriptionAttribute("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol {
            get;
            set;
        }
    }
}
