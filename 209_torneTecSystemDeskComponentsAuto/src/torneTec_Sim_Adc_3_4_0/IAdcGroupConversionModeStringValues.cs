namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("aa123482-1920-54f4-b84f-fca3c6854c8d")]
	public interface IAdcGroupConversionModeStringValues
    {
		string ADC_CONV_MODE_CONTINUOUS
		{
			get;
		}
		string ADC_CONV_MODE_ONESHOT
		{
			get;
		}
	}
}
