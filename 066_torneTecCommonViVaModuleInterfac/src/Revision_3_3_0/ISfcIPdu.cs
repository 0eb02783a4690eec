namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Configures the signals within a specific I-PDU.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISfcIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The bus source of the specified PDU.
        /// </summary>
        [Description("The bus source of the specified PDU.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumSfcIPduBusSource SfcIPduBusSource {get;set;}

        /// <summary>
        /// The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.
        /// </summary>
        [Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumSfcIPduDirection SfcIPduDirection {get;set;}

        /// <summary>
        /// The numerical value used as the ID of this I-PDU. 
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU.")]
        long? SfcIPduId {get;set;}

        /// <summary>
        /// The length of the specified I-PDU.
        /// </summary>
        [Description("The length of the specified I-PDU.")]
        long? SfcPduLength {get;set;}

        /// <summary>
        /// Name of the target PDU in the upper layer.
        /// </summary>
        [Description("Name of the target PDU in the upper layer.")]
        string SfcTargetPduName {get;set;}

        /// <summary>
        /// If set to true, the SFC module use the update bit information; otherwise not. 
        /// </summary>
        [Description("If set to true, the SFC module use the update bit information; otherwise not.")]
        bool SfcSupportUpdateBitPosition {get;set;}

        /// <summary>
        /// References to all signals contained in this I-PDU.
        /// </summary>
        [Description("References to all signals contained in this I-PDU.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcIPduSignalRef {get;}

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string SfcPduIdRef {get;set;}

        /// <summary>
        /// Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.
        /// </summary>
        [Description("Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.")]
        string SfcPduTriggeringRef {get;set;}

        /// <summary>
        /// Reference to Dap input/output signal. 
        /// </summary>
        [Description("Reference to Dap input/output signal. ")]
        string SfcPduSyncManagementDapSignalRef {get;set;}

        /// <summary>
        /// Reference to Dap input/output signal. 
        /// </summary>
        [Description("Reference to Dap input/output signal. ")]
        string SfcPduUpdateBitDapSignalRef {get;set;}
    }
}
