namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfTxPdu

    /// <summary>
    /// ECUC-CONTAINER-DEF: LinIfTxPdu
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer
    {
        /// <summary>
        /// This parameter defines the name of the &lt;User_TxConfirmation&gt;. This parameter depends on the parameter LinIfUserTxUL.
        /// </summary>
        [Description("This parameter defines the name of the <User_TxConfirmation>. This parameter depends on the parameter LinIfUserTxUL.")]
        String LinIfTxConfirmationUL
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the Pdu for the upper layer.
        /// </summary>
        [Description("Identifier of the Pdu for the upper layer.")]
        long LinIfTxPduId
        {
            get;
            set;
        }

        /// <summary>
        /// References the PDU name in the upper layer.
        /// </summary>
        [Description("References the PDU name in the upper layer.")]
        String LinIfTxTargetPduName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the name of the &lt;User_TriggerTransmit&gt;. This parameter  depends on the parameter LinIfUserTxUL. If LinIfUserTxUL equals PDUR, the name  of the &lt;User_TriggerTransmit&gt; is fixed.
        /// </summary>
        [Description("This parameter defines the name of the <User_TriggerTransmit>. This parameter  depends on the parameter LinIfUserTxUL. If LinIfUserTxUL equals PDUR, the name  of the <User_TriggerTransmit> is fixed.")]
        String LinIfTxTriggerTransmitUL
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the &lt;User_TriggerTransmit&gt;) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the &lt;User_TxConfirmation&gt;).
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
        EnumLinIfUserTxUL LinIfUserTxUL
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the PDU that is transmitted in this frame.
        /// </summary>
        [Description("Reference to the PDU that is transmitted in this frame.")]
        String LinIfTxPduRef
        {
            get;
            set;
        }
    }
    #endregion
}
