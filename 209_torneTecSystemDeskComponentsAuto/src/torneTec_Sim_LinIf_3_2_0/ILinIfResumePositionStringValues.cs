namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4ba751a2-6fd3-5115-832a-a4519336510c")]
    public interface ILinIfResumePositionStringValues
    {
		string CONTINUE_AT_IT_POINT { get; }

		string START_FROM_BEGINNING { get; }
	}
} // of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
