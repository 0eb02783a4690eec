namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("82de59ae-2796-5f60-94f6-5ef5763a6e73")]
    public interface ILinIfGotoSleepIndicationULStringValues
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
