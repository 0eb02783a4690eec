namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvmTargetBlockReference : IModuleContainer
	{
		EnumNvmTargetBlockReference ChoiceNvmTargetBlockReference
		{
			get;
			set;
		}
		
		System.Nullable<EnumNvmTargetBlockReference> NullableChoiceNvmTargetBlockReference
		{
			get;
			set;
		}
		
		/// <summary>
		/// EEPROM Abstraction
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("EEPROM Abstraction")]
		IContainers<INvmEaRef> NvmEaRef
		{
			get;
		}
		
		/// <summary>
		/// Flash EEPROM Emulation
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Flash EEPROM Emulation")]
		IContainers<INvmFeeRef> NvmFeeRef
		{
			get;
		}
	}
}
