namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Contains the general configuration parameters of the torneTec SFC module.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcGeneral 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
        EnumSfcBswModuleMode SfcBswModuleMode { get; set; }

        [Description("Secifies the target PduR for Sfc module.")]
        EnumSfcTargetPduR? SfcTargetPduR { get; set; }

        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool SfcDevErrorDetect { get; set; }

        [Description("Switches the Error detection and notification ON or OFF.")]
        bool SfcDevErrorDetectMessageOutput { get; set; }

        [Description("Represents the transfer data type, which will be used for DAP signals.")]
        EnumSfcSignalTransferTypeMode? SfcSignalTransferTypeMode { get; set; }

        [Description("If set to true, the SFC module sends/receives all CAN PDU elements.")]
        bool SfcReplaceCanBus { get; set; }

        [Description("If set to true, the SFC module sends/receives all Ethernet PDU elements.")]
        bool SfcReplaceEthernetBus { get; set; }

        [Description("If set to true, the SFC module sends/receives all Flexray PDU elements.")]
        bool SfcReplaceFlexrayBus { get; set; }

        [Description("If set to true, the SFC module sends/receives all LIN PDU elements.")]
        bool SfcReplaceLinBus { get; set; }

        [Description("Function pointer to the specified hook function (for transmit elements)")]
        string SfcTransmitHookFunction { get; set; }

        [Description("Function pointer to the specified hook function (for received elements)")]
        string SfcReceiveHookFunction { get; set; }

        [Description("Reference to the specified AUTOSAR SourceSystem.")]
        string SfcSourceSystemRef { get; set; }

        [Description("Reference to the specified AUTOSAR ECU Instance.")]
        string SfcEcuInstanceRef { get; set; }

    }
}
