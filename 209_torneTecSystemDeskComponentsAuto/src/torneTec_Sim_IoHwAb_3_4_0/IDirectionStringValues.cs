namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    [System.Runtime.InteropServices.GuidAttribute("3c820807-2850-5b16-9407-7b5cb934fe5f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDirectionStringValues
    {
        string INPUT
        {
            get;
        }

        string OUTPUT
        {
            get;
        }
    }
}
