using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	/// <summary>
	/// Contains char strings of the BSW parameter 'LinIfWakeupConfirmationUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2c548ec3-a67d-508e-b4aa-3aef77cb1e00")]
    public interface ILinIfWakeupConfirmationULStringValues
	{
        string CDD { get; }
        string LIN_SM { get; }

    }
}
