using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRGeneral : IModuleContainer
    {
    /// <summary>
    /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
    /// </summary>
    [System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
    bool PduRDevErrorDetect { get; set; }

    /// <summary>
    /// Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.
    /// </summary>
    [System.ComponentModel.Description("Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
    bool? PduRMetaDataSupport { get; set; }

    /// <summary>
    /// If true the PduR_GetVersionInfo API is available.
    /// </summary>
    [System.ComponentModel.Description("If true the PduR_GetVersionInfo API is available.")]
    bool PduRVersionInfoApi { get; set; }

    /// <summary>
    /// If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.
    /// </summary>
    [System.ComponentModel.Description("If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
    bool PduRZeroCostOperation { get; set; }
    }
}
