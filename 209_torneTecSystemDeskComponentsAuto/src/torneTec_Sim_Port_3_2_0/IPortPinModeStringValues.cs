namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("c0fdaf7a-f575-5379-ba8b-146e458b4487")]
	public interface IPortPinModeStringValues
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
