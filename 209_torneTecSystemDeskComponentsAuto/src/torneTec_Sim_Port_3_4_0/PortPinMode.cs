namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("8b9a455d-7f98-56b7-8638-ab6552b41d86")]
	public enum PortPinMode
	{
		
		PORT_PIN_MODE_ADC,
		
		PORT_PIN_MODE_CAN,
		
		PORT_PIN_MODE_DIO,
		
		PORT_PIN_MODE_DIO_GPT,
		
		PORT_PIN_MODE_DIO_WDG,
		
		PORT_PIN_MODE_FLEXRAY,
		
		PORT_PIN_MODE_ICU,
		
		PORT_PIN_MODE_LIN,
		
		PORT_PIN_MODE_MEM,
		
		PORT_PIN_MODE_PWM,
		
		PORT_PIN_MODE_SPI,
	}
}
