namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRSrcPdu : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }

        [System.ComponentModel.Description(@"When enabled, the TxConfirmation will be")]
		bool? PduRSrcPduUpTxConf { get; set; }

        [System.ComponentModel.Description(@"Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRSrcPduRef { get; set; }

        [System.ComponentModel.Description(@"Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}
