namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("c03526cd-a6f2-51da-a042-daa8a713acc5")]
	public enum PortPinMode
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_ADC = 0,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_CAN = 1,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_DIO = 2,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_DIO_GPT = 3,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_DIO_WDG = 4,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_FLEXRAY = 5,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_ICU = 6,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_LIN = 7,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_MEM = 8,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_PWM = 9,

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PORT_PIN_MODE_SPI = 10

	}
}
