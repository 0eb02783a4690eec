namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("e4821c29-121c-58f0-8f02-91cbb326d240")]
	public interface IAdcGroupReplacementStringValues
    {
		string ADC_GROUP_REPL_ABORT_RESTART
		{
			get;
		}
		string ADC_GROUP_REPL_SUSPEND_RESUME
		{
			get;
		}
	}
}
