namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("c8bcee37-f883-5bb3-955c-cef913590042")]
	public interface IAdcGroupAccessModeStringValues
    {
		string ADC_ACCESS_MODE_SINGLE
		{
			get;
		}
		string ADC_ACCESS_MODE_STREAMING
		{
			get;
		}
	}
}
