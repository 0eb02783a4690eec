namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f37b1655-2424-5fb1-9566-2df011e026b5")]
    public interface ILinARVersionStringValues
    {
        string AR4_3_0 { get;}
        
        string AR4_4_0 { get;}
        
        string TORNETEC { get;}
    }
}
