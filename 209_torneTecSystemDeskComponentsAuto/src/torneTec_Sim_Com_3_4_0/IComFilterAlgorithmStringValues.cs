namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d1cab75e-ce6a-5069-9e74-638bd539f5f3")]
    public interface IComFilterAlgorithmStringValues
    {
        string ALWAYS { get; }
      
        string NEVER { get; }
      
    }
}
