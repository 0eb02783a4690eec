namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container specifies the source of the PDU to be routed.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// PDU identifier assigned by PDU Router.
        /// </summary>
        [Description("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }
        /// <summary>
        /// When enabled, the TxConfirmation will be
        /// sent for this source PDU.
        /// When disabled, no TxConfirmation will be sent.
        /// None means that the default behavior is
        /// applied, which depends on an ECU state,
        /// 	see PduRSrcPduUpTxDefaultExt and
        /// PduRSrcPduUpTxDefaultEcu.
        /// This parameter only applies to communication
        /// interface modules
        /// </summary>
        [Description("When enabled, the TxConfirmation will be")]
        bool? PduRSrcPduUpTxConf { get; set; }
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRSrcPduRef { get; set; }
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
    }
}
