namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{

    [System.Runtime.InteropServices.GuidAttribute("b6d3c462-1d98-5018-b43a-cb106d6f8457")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0")]
    public interface IFlsDefaultModeStringValues
    {
        string MEMIF_MODE_FAST { get; }

        string MEMIF_MODE_SLOW { get; }
    }

}
