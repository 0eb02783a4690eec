namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container specifies global configuration parameter of the PDU router.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }
        /// <summary>
        /// Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.
        /// </summary>
        [Description("Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
        bool? PduRMetaDataSupport { get; set; }
        /// <summary>
        /// If true the PduR_GetVersionInfo API is available.
        /// </summary>
        [Description("If true the PduR_GetVersionInfo API is available.")]
        bool PduRVersionInfoApi { get; set; }
        /// <summary>
        /// If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.
        /// </summary>
        [Description("If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
        bool PduRZeroCostOperation { get; set; }
    }
}
