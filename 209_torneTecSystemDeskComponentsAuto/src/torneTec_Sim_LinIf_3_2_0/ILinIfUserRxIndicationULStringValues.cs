using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	/// <summary>
	/// Enumeration of allowed range for the BSW parameter 'LinIfUserRxIndicationUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a2a14240-0a58-5d7b-9288-32efd83ee990")]
	public enum LinIfUserRxIndicationUL
	{
        /// <summary>
        /// Range '<see cref="ILinIfUserRxIndicationULStringValues.CDD"/>'
        /// </summary>
        CDD,
        /// <summary>
        /// Range '<see cref="ILinIfUserRxIndicationULStringValues.PDUR"/>'
        /// </summary>
        PDUR

    }
	/// <summary>
	/// Contains char strings of the BSW parameter 'LinIfUserRxIndicationUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("14ac88e9-73ae-5d8d-9c70-d9a2187a0c0e")]
    public interface ILinIfUserRxIndicationULStringValues
	{
        string CDD { get; }
        string PDUR { get; }

    }
}
