namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfIdealizedController : IModule
    {
        IContainers<IDsIdBusIfIdealizedController> DsIdBusIfIdealizedController
        {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer
    {
        [global::System.ComponentModel.Description("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The name of the cluster the controller is connected to.")]
        string DsIdBusIfConnectedClusterName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description(@"The protocol which is simulated by this controller.

FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol
        {
            get;
            set;
        }
    }
}
