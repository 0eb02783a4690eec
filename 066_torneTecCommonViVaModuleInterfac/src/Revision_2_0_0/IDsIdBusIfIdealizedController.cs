#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName { get; set;}

        [System.ComponentModel.Description("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed { get; set;}

        [System.ComponentModel.Description(@"The protocol which is simulated by this controller.

LIN:       Simulate a LIN bus using the idealized bus protocol.
FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol { get; set;}
    }
}
#pragma warning restore CS1591
