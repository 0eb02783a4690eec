namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("e9fcfe8c-32f8-517a-a1b4-f7296615ce31")]
    public interface ILinIfResumePositionStringValues
    {
        string CONTINUE_AT_IT_POINT { get; }
        string START_FROM_BEGINNING { get; }
    }
}
