namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f9999750-e144-5f56-94aa-916c0830644d")]
	public interface IPortPinInitialModeStringValues
	{
	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_ADC { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_CAN { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_DIO { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_DIO_GPT { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_DIO_WDG { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_FLEXRAY { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_ICU { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_LIN { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_MEM { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_PWM { get; }

	   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	   string PORT_PIN_MODE_SPI { get; }

	}
}
