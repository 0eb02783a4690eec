namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("d5561fa4-e6d6-546f-aad6-bb14ecb48c18")]
	public interface IAdcHwUnitIdStringValues
    {
		string NotImplemented
		{
			get;
		}
	}
}
