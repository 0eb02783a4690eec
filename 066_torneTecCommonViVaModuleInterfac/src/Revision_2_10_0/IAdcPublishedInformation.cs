namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules. 
		/// </summary>
		[DescriptionAttribute("Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
		bool AdcChannelValueSigned {
			get;
			set;
		}
		
		/// <summary> 
		/// Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit. 
		/// </summary>
		[DescriptionAttribute("Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
		bool AdcGroupFirstChannelFixed {
			get;
			set;
		}
		
		/// <summary> 
		/// Maximum Channel resolution in bits (does not specify accuracy). 
		/// </summary>
		[DescriptionAttribute("Maximum Channel resolution in bits (does not specify accuracy).")]
		long AdcMaxChannelResolution {
			get;
			set;
		}
	}
}
