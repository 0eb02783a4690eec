namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcHwUnit : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// Frequency of the local Adc Hardware Unit clock.
		/// This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) 
		/// </summary>
		[DescriptionAttribute("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
		long AdcClockFrequency {
			get;
			set;
		}
		
		/// <summary> 
		/// The ADC module specific clock input for the conversion  unit can 
		/// </summary>
		[DescriptionAttribute("The ADC module specific clock input for the conversion  unit can")]
		System.Nullable<EnumAdcClockSource> AdcClockSource {
			get;
			set;
		}
		
		/// <summary> 
		/// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific. 
		/// </summary>
		[DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
		EnumAdcHwUnitId AdcHwUnitId {
			get;
			set;
		}
		
		/// <summary> 
		/// Optional ADC module specific clock prescale factor, if supported by hardware. 
		/// </summary>
		[DescriptionAttribute("Optional ADC module specific clock prescale factor, if supported by hardware.")]
		long AdcPrescale {
			get;
			set;
		}
		
		/// <summary> 
		/// This container contains the channel configuration (parameters) depending on the hardware capability. 
		/// </summary>
		[DescriptionAttribute("This container contains the channel configuration (parameters) depending on the hardware capability.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IAdcChannel> AdcChannel {
			get;
		}
		
		/// <summary> 
		/// This container contains the Group configuration (parameters). 
		/// </summary>
		[DescriptionAttribute("This container contains the Group configuration (parameters).")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IAdcGroup> AdcGroup {
			get;
		}
	}
}
