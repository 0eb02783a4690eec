namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region EnumeĜations
    // Enumerations are not defined in the ECU configuration services common base. To define enumerations based on derived URIs (from an AUTOSAR) or regexp-Patterns, please define them in the derived part.
    #endregion

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        [System.ComponentModel.Description("Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
        bool? PduRMetaDataSupport { get; set; }

        [System.ComponentModel.Description("If true the PduR_GetVersionInfo API is available.")]
        bool PduRVersionInfoApi { get; set; }

        [System.ComponentModel.Description("If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
        bool PduRZeroCostOperation { get; set; }
    }
}
