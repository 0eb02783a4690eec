namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DsIdBusIfIdealizedController'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfIdealizedController : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfConnectedChannelName'
        /// </summary>
        [DescriptionAttribute("The name of the physical channel the controller is connected to.")]
        string DsIdBusIfConnectedChannelName { get; set; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfConnectedChannelSpeed'
        /// </summary>
        [DescriptionAttribute("The speed of the physical channel the controller is connected to in bits per second.")]
        long DsIdBusIfConnectedChannelSpeed { get; set; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfSimulatedProtocol'
        /// </summary>
        [DescriptionAttribute("The protocol which is simulated by this controller.\r\n\r\n" +
            "Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\n" +
            "FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
        EnumDsIdBusIfSimulatedProtocol DsIdBusIfSimulatedProtocol { get; set; }
    }
}
