namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName
        {
            get;
            set;
        }

        [Description("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed
        {
            get;
            set;
        }

        [Description("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol
        {
            get;
            set;
        }
    }
}
