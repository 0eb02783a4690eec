namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// The Direction of the Dio channel is used as an input or output
	/// Direction
	/// </summary>
	[Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDioDirection
	{
		/// <summary>
		/// Input
		/// </summary>
		Input = 0,
		/// <summary>
		/// Output
		/// </summary>
		Output = 1,
	}
	
	/// <summary>
	/// This parameter specifies the value to which the channel is initialized.
	/// InitValue
	/// </summary>
	[Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDioInitValue
	{
		/// <summary>
		/// STD_LOW
		/// </summary>
		STD_LOW = 0,
		/// <summary>
		/// STD_HIGH
		/// </summary>
		STD_HIGH = 1,
	}
}
