namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISfcSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SfcBitPosition.
		/// </summary>
		[Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
		long SfcBitPosition { get; set; }
		/// <summary>
		/// Gets or sets the SfcBitSize.
		/// </summary>
		[Description("Size in bits, for integer signal types.")]
		System.Nullable<global::System.Int64> SfcBitSize { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalPackingByteOrder.
		/// </summary>
		[Description("Defines the endianness of the signal's network representation.")]
		EnumSfcSignalPackingByteOrder SfcSignalPackingByteOrder { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalId.
		/// </summary>
		[Description("The numerical value used as the ID.")]
		System.Nullable<global::System.Int64> SfcSignalId { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalLength.
		/// </summary>
		/// <remarks>
		/// unit: Byte
		/// </remarks>
		[Description("The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
		System.Nullable<global::System.Int64> SfcSignalLength { get; set; }
		/// <summary>
		/// Gets or sets the SfcInitValue.
		/// </summary>
		[Description("Initial value of the SfcSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
		string SfcInitValue { get; set; }
		/// <summary>
		/// Gets or sets the SfcUnit.
		/// </summary>
		[Description("Unit of the SfcSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
		string SfcUnit { get; set; }
		/// <summary>
		/// Gets or sets the SfcOffset.
		/// </summary>
		[Description("Represents the physical to internal offset.")]
		System.Nullable<double> SfcOffset { get; set; }
		/// <summary>
		/// Gets or sets the SfcLsb.
		/// </summary>
		[Description("Represents the physical to internal LSB.")]
		System.Nullable<double> SfcLsb { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalType.
		/// </summary>
		[Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
		EnumSfcSignalType SfcSignalType { get; set; }
		/// <summary>
		/// Gets or sets the SfcSupportUpdateBitPosition.
		/// </summary>
		[Description("If set to true, the SFC module use the signal update bit information; otherwise not.")]
		bool SfcSupportUpdateBitPosition { get; set; }
		/// <summary>
		/// Gets or sets the SfcUpdateBitPosition.
		/// </summary>
		[Description("The numerical value used as the ID.")]
		System.Nullable<global::System.Int64> SfcUpdateBitPosition { get; set; }
		/// <summary>
		/// Gets or sets the SfcDapSignalRef.
		/// </summary>
		[Description("Reference to Dap input/output signal. ")]
		string SfcDapSignalRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcSignalUpdateBitDapSignalRef.
		/// </summary>
		[Description("Reference to Dap input/output signal. ")]
		string SfcSignalUpdateBitDapSignalRef { get; set; }
		/// <summary>
		/// Gets or sets the SfcSystemTemplateSystemSignalRef.
		/// </summary>
		[Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this SfcSignal represents.")]
		string SfcSystemTemplateSystemSignalRef { get; set; }
	}
}
