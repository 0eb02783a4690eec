namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDsIdBusIfIdealizedController</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer
    {
        /// <summary>
        /// The name of the physical channel the controller is connected to.
        /// </summary>
        [Description("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName { get; set; }

        /// <summary>
        /// The speed of the physical channel the controller is connected to in bits per second.
        /// </summary>
        [Description("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed { get; set; }

        /// <summary>
        /// The name of the cluster the controller is connected to.
        /// </summary>
        [Description("The name of the cluster the controller is connected to.")]
        string DsIdBusIfConnectedClusterName { get; set; }

        /// <summary>
        /// The protocol which is simulated by this controller.
        /// 
        ///                                FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
        /// </summary>
        [Description("The protocol which is simulated by this controller.\r\n\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol { get; set; }
    }
}
