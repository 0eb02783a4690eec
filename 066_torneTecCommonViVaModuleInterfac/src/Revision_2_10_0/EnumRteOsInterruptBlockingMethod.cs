namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
	public enum EnumRteOsInterruptBlockingMethod {
		
		DISABLE_ALL_INTERRUPTS = 0,
		
		SUSPEND_ALL_INTERRUPTS = 1,
		
		SUSPEND_OS_INTERRUPTS = 2,
	}
}
