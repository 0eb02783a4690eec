namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcPowerStateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state. 
		/// </summary>
		[DescriptionAttribute("Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
		long AdcPowerState {
			get;
			set;
		}
		
		/// <summary> 
		/// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component. 
		/// </summary>
		[DescriptionAttribute("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
		string AdcPowerStateReadyCbkRef {
			get;
			set;
		}
	}
}
