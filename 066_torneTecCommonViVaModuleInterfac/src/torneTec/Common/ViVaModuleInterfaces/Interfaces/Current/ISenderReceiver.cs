namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISenderReceiver : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the Age.
		/// </summary>
		/// <remarks>
		/// unit: s
		/// </remarks>
		[Description("This parameter determines the maximum age of a signals value in seconds.")]
		double Age { get; set; }
		/// <summary>
		/// Gets or sets the Direction.
		/// </summary>
		[Description("The direction defines if this signal shall be sent or received.")]
		EnumDirection Direction { get; set; }
		/// <summary>
		/// Gets or sets the SampleFunctionRef.
		/// </summary>
		[Description("Reference to the sample function that will be used to sample the signals in this group.")]
		string SampleFunctionRef { get; set; }
		/// <summary>
		/// Gets or sets the SignalPort.
		/// </summary>
		[Description("This is a choice reference to an IO port to input/output the signal.")]
		string SignalPort { get; set; }
		/// <summary>
		/// Gets the DataElementRef.
		/// </summary>
		[Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
		global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> DataElementRef { get;}
		/// <summary>
		/// Gets or sets the ComponentPort.
		/// </summary>
		[Description("Reference to the port of the IoHwActraction service component.")]
		string ComponentPort { get; set; }
		/// <summary>
		/// Gets or sets the SignalGroupRef.
		/// </summary>
		[Description("Reference to the signal group this signal is contained in.")]
		string SignalGroupRef { get; set; }
	}
}
