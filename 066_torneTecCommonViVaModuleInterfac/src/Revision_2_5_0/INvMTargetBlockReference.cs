namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of NvMTargetBlockReference
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMTargetBlockReference : IModuleContainer
	{
		/// <summary>
		/// Gets / sets the content of the choice
		/// <para>Configuration of a choice container in a module.</para>
		/// </summary>
		EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }
		
		/// <summary>
		/// Gets / sets the content of the choice
		/// <para>Configuration of a choice container in a module.</para>
		/// </summary>
		System.Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference { get; set; }
		#region NvMEaRef_0040
		/// <summary>
		/// EEPROM Abstraction
		/// </summary>
		[Description(@"EEPROM Abstraction")]
		IContainers<INvMEaRef> NvMEaRef { get; }
		#endregion
		#region NvMFeeRef_0039
		/// <summary>
		/// Flash EEPROM Emulation
		/// </summary>
		[Description(@"Flash EEPROM Emulation")]
		IContainers<INvMFeeRef> NvMFeeRef { get; }
		#endregion
	}
}
