namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The direction of the transferred PDU
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        /// <summary>
        /// TX
        /// </summary>
        TX,

        /// <summary>
        /// RX
        /// </summary>
        RX,
    }
}
