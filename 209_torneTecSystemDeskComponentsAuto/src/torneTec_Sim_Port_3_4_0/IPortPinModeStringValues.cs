namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("7a380718-e6c4-52b4-bf71-6a19f5e24882")]
	public interface IPortPinModeStringValues
	{
		string PORT_PIN_MODE_ADC
		{
			get;
		}
		
		string PORT_PIN_MODE_CAN
		{
			get;
		}
		
		string PORT_PIN_MODE_DIO
		{
			get;
		}
		
		string PORT_PIN_MODE_DIO_GPT
		{
			get;
		}
		
		string PORT_PIN_MODE_DIO_WDG
		{
			get;
		}
		
		string PORT_PIN_MODE_FLEXRAY
		{
			get;
		}
		
		string PORT_PIN_MODE_ICU
		{
			get;
		}
		
		string PORT_PIN_MODE_LIN
		{
			get;
		}
		
		string PORT_PIN_MODE_MEM
		{
			get;
		}
		
		string PORT_PIN_MODE_PWM
		{
			get;
		}
		
		string PORT_PIN_MODE_SPI
		{
			get;
		}
	}
}
