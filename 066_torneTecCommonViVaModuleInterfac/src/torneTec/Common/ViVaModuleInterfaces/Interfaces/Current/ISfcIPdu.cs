namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISfcIPdu : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SfcIPduBusSource.
		/// </summary>
		[Description("The bus source of the specified PDU.")]
		EnumSfcIPduBusSource SfcIPduBusSource { get; set; }
		/// <summary>
		/// Gets or sets the SfcIPduDirection.
		/// </summary>
		[Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
		EnumSfcIPduDirection SfcIPduDirection { get; set; }
		/// <summary>
		/// Gets or sets the SfcIPduId.
		/// </summary>
		[Description("The numerical value used as the ID of this I-PDU.")]
		System.Nullable<global::System.Int64> SfcIPduId { get; set; }
		/// <summary>
		/// Gets or sets the SfcPduLength.
		/// </summary>
		[Description("The length of the specified I-PDU.")]
		System.Nullable<global::System.Int64> SfcPduLength { get; set; }
		/// <summary>
		/// Gets or sets the SfcTargetPduName.
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string SfcTargetPduName { get; set; }
		/// <summary>
		/// Gets or sets the SfcSupportUpdateBitPosition.
		/// </summary>
		[Description("If set to true, the SFC module use the update bit information; otherwise not.")]
		bool SfcSupportUpdateBitPosition { get; set; }
		/// <summary>
		/// Gets the SfcIPduSignalRef.
		/// </summary>
		[Description("References to all signals contained in this I-PDU.")]
		global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> SfcIPduSignalRef { get;}
		/// <summary>
		/// Gets or sets the SfcPduIdRef.
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string SfcPduIdRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcPduTriggeringRef.
		/// </summary>
		[Description("Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.")]
		string SfcPduTriggeringRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcPduSyncManagementDapSignalRef.
		/// </summary>
		[Description("Reference to Dap input/output signal. ")]
		string SfcPduSyncManagementDapSignalRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcPduUpdateBitDapSignalRef.
		/// </summary>
		[Description("Reference to Dap input/output signal. ")]
		string SfcPduUpdateBitDapSignalRef { get; set; }
	}
}
