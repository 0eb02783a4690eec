namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The protocol which is simulated by this controller.
    /// 
    /// LIN:       Simulate a LIN bus using the idealized bus protocol.
    /// FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The protocol which is simulated by this controller.

LIN:       Simulate a LIN bus using the idealized bus protocol.
FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        /// <summary>
        /// Ethernet
        /// </summary>
        Ethernet,

        /// <summary>
        /// LIN
        /// </summary>
        LIN,

        /// <summary>
        /// FlexRay
        /// </summary>
        FlexRay,
    }
}
