namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("9dfb7bfa-8f1a-5617-8f9d-40584024a9f7")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcuMDefaultShutdownTargetStringValues
    {
        
        string EcuMShutdownTargetOff
        {
            get;
        }
        
        string EcuMShutdownTargetReset
        {
            get;
        }
        
        string EcuMShutdownTargetSleep
        {
            get;
        }
    }
}
