using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SfcGeneral".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Represents the kind of BSW module within the AUTOSAR COM-STACK.
        /// </summary>
        [Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
        EnumSfcBswModuleMode SfcBswModuleMode { get; set; }

        /// <summary>
        /// Secifies the target PduR for Sfc module.
        /// </summary>
        [Description("Secifies the target PduR for Sfc module.")]
        EnumSfcTargetPduR? SfcTargetPduR { get; set; }

        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool SfcDevErrorDetect { get; set; }

        /// <summary>
        /// Switches the Error detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Error detection and notification ON or OFF.")]
        bool SfcDevErrorDetectMessageOutput { get; set; }

        /// <summary>
        /// Represents the transfer data type, which will be used for DAP signals.
        /// </summary>
        [Description("Represents the transfer data type, which will be used for DAP signals.")]
        EnumSfcSignalTransferTypeMode? SfcSignalTransferTypeMode { get; set; }

        /// <summary>
        /// If set to true, the SFC module sends/receives all CAN PDU elements.
        /// </summary>
        [Description("If set to true, the SFC module sends/receives all CAN PDU elements.")]
        bool SfcReplaceCanBus { get; set; }

        /// <summary>
        /// If set to true, the SFC module sends/receives all Ethernet PDU elements.
        /// </summary>
        [Description("If set to true, the SFC module sends/receives all Ethernet PDU elements.")]
        bool SfcReplaceEthernetBus { get; set; }

        /// <summary>
        /// If set to true, the SFC module sends/receives all Flexray PDU elements.
        /// </summary>
        [Description("If set to true, the SFC module sends/receives all Flexray PDU elements.")]
        bool SfcReplaceFlexrayBus { get; set; }

        /// <summary>
        /// If set to true, the SFC module sends/receives all LIN PDU elements.
        /// </summary>
        [Description("If set to true, the SFC module sends/receives all LIN PDU elements.")]
        bool SfcReplaceLinBus { get; set; }

        /// <summary>
        /// Function pointer to the specified hook function (for transmit elements)
        /// </summary>
        [Description("Function pointer to the specified hook function (for transmit elements)")]
        string SfcTransmitHookFunction { get; set; }

        /// <summary>
        /// Function pointer to the specified hook function (for received elements)
        /// </summary>
        [Description("Function pointer to the specified hook function (for received elements)")]
        string SfcReceiveHookFunction { get; set; }

        /// <summary>
        /// Reference to the specified AUTOSAR SourceSystem.
        /// </summary>
        [Description("Reference to the specified AUTOSAR SourceSystem.")]
        string SfcSourceSystemRef { get; set; }

        /// <summary>
        /// Reference to the specified AUTOSAR ECU Instance.
        /// </summary>
        [Description("Reference to the specified AUTOSAR ECU Instance.")]
        string SfcEcuInstanceRef { get; set; }
    }
}
