namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISfcGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SfcBswModuleMode.
		/// </summary>
		[Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
		EnumSfcBswModuleMode SfcBswModuleMode { get; set; }
		/// <summary>
		/// Gets or sets the SfcTargetPduR.
		/// </summary>
		[Description("Secifies the target PduR for Sfc module.")]
		System.Nullable<EnumSfcTargetPduR> SfcTargetPduR { get; set; }
		/// <summary>
		/// Gets or sets the SfcDevErrorDetect.
		/// </summary>
		[Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
		bool SfcDevErrorDetect { get; set; }
		/// <summary>
		/// Gets or sets the SfcDevErrorDetectMessageOutput.
		/// </summary>
		[Description("Switches the Error detection and notification ON or OFF.")]
		bool SfcDevErrorDetectMessageOutput { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalTransferTypeMode.
		/// </summary>
		[Description("Represents the transfer data type, which will be used for DAP signals.")]
		System.Nullable<EnumSfcSignalTransferTypeMode> SfcSignalTransferTypeMode { get; set; }
		/// <summary>
		/// Gets or sets the SfcReplaceCanBus.
		/// </summary>
		[Description("If set to true, the SFC module sends/receives all CAN PDU elements.")]
		bool SfcReplaceCanBus { get; set; }
		/// <summary>
		/// Gets or sets the SfcReplaceEthernetBus.
		/// </summary>
		[Description("If set to true, the SFC module sends/receives all Ethernet PDU elements.")]
		bool SfcReplaceEthernetBus { get; set; }
		/// <summary>
		/// Gets or sets the SfcReplaceFlexrayBus.
		/// </summary>
		[Description("If set to true, the SFC module sends/receives all Flexray PDU elements.")]
		bool SfcReplaceFlexrayBus { get; set; }
		/// <summary>
		/// Gets or sets the SfcReplaceLinBus.
		/// </summary>
		[Description("If set to true, the SFC module sends/receives all LIN PDU elements.")]
		bool SfcReplaceLinBus { get; set; }
		/// <summary>
		/// Gets or sets the SfcTransmitHookFunction.
		/// </summary>
		/// <remarks>
		/// Function pointer to the specified hook function (for transmit elements)
		/// </remarks>
		[Description("Function pointer to the specified hook function (for transmit elements)")]
		string SfcTransmitHookFunction { get; set; }
		/// <summary>
		/// Gets or sets the SfcReceiveHookFunction.
		/// </summary>
		[Description("Function pointer to the specified hook function (for received elements)")]
		string SfcReceiveHookFunction { get; set; }
		/// <summary>
		/// Gets or sets the SfcSourceSystemRef.
		/// </summary>
		[Description("Reference to the specified AUTOSAR SourceSystem.")]
		string SfcSourceSystemRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcEcuInstanceRef.
		/// </summary>
		[Description("Reference to the specified AUTOSAR ECU Instance.")]
		string SfcEcuInstanceRef { get; set; }
	}
}
