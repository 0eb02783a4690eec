namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container contains the configuration (parameters) of global PDUs
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.
        /// </summary>
        [Description("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength { get; set; }
        /// <summary>
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        /// </summary>
        [Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef { get; set; }
    }
}
