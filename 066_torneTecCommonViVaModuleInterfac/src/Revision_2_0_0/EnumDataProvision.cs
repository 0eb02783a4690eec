namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        /// <summary>
        /// DIRECT
        /// </summary>
        DIRECT,

        /// <summary>
        /// TRIGGER_TRANSMIT
        /// </summary>
        TRIGGER_TRANSMIT,
    }
}
