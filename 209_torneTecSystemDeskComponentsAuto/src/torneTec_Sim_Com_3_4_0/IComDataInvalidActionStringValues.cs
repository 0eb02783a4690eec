namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("f64f3aeb-b6ba-5727-a272-29a9b5d7be52")]
    public interface IComDataInvalidActionStringValues
    {
        string NOTIFY { get; }
      
        string REPLACE { get; }
      
    }
}
