namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("3bc87ae3-5782-5b85-a790-ea5cc8e9b647")]
    public interface ILinIfRunModeStringValues
    {
        string RUN_CONTINUOUS { get; }
        string RUN_ONCE { get; }
    }
}
