namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface ISfcGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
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
