namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("4bc32b2b-827b-54e7-b6b4-76e7d79ff08f")]
	public interface IAdcGroupTriggSrcStringValues
    {
		string ADC_TRIGG_SRC_HW
		{
			get;
		}
		string ADC_TRIGG_SRC_SW
		{
			get;
		}
	}
}
