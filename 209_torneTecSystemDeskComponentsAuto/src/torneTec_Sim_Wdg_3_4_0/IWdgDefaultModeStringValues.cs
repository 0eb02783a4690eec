namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
    [System.Runtime.InteropServices.GuidAttribute("74c6fc6a-ec55-51f2-a4ee-e8b40d84c97a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IWdgDefaultModeStringValues
    {
        string WDGIF_FAST_MODE
        {
            get;
        }
        string WDGIF_OFF_MODE
        {
            get;
        }
        string WDGIF_SLOW_MODE
        {
            get;
        }
    }
}
