namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Defines the starting polarity of each PWM channel. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
	public enum EnumPwmPolarity {
		
		PWM_HIGH = 0,
		
		PWM_LOW = 1,
	}
}
