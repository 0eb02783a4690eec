namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("0189ec78-85a9-590f-bdd6-b68a083aa7c7")]
    public interface ILinIfGotoSleepConfirmationULStringValues
    {
        
        string CDD
        {
            get;
        }
        
        string LIN_SM
        {
            get;
        }
    }
}
