namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of an individual I-PDU.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcIPdu 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("The bus source of the specified PDU.")]
        EnumSfcIPduBusSource SfcIPduBusSource { get; set; }

        [Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
        EnumSfcIPduDirection SfcIPduDirection { get; set; }

        [Description("The numerical value used as the ID of this I-PDU.")]
        long? SfcIPduId { get; set; }

        [Description("The length of the specified I-PDU.")]
        long? SfcPduLength { get; set; }

        [Description("Name of the target PDU in the upper layer.")]
        string SfcTargetPduName { get; set; }

        [Description("If set to true, the SFC module use the update bit information; otherwise not.")]
        bool SfcSupportUpdateBitPosition { get; set; }

        [Description("References to all signals contained in this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcIPduSignalRef { get; }

        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string SfcPduIdRef { get; set; }

        [Description("Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.")]
        string SfcPduTriggeringRef { get; set; }

        [Description("Reference to Dap input/output signal. ")]
        string SfcPduSyncManagementDapSignalRef { get; set; }

        [Description("Reference to Dap input/output signal. ")]
        string SfcPduUpdateBitDapSignalRef { get; set; }

    }
}
