namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("58165c15-d7ea-5546-aac9-d82b306c2a8f")]
	public interface IAdcHwTrigSignalStringValues
    {
		string ADC_HW_TRIG_BOTH_EDGES
		{
			get;
		}
		string ADC_HW_TRIG_FALLING_EDGE
		{
			get;
		}
		string ADC_HW_TRIG_RISING_EDGE
		{
			get;
		}
	}
}
