namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Possible enumeration values for the mode parameter of the Fls_SetMode API.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("76513f66-7876-57e9-ac96-86934d8da50a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum FlsDefaultMode : int
    {
        
        /// <summary>
        /// Representing the value 0 for the FlsDefaultMode enumeration in SystemDesk (in short form: MEMIF_MODE_FAST).
        /// Fast mode
        /// </summary>
        MEMIF_MODE_FAST = 0,
        
        /// <summary>
        /// Representing the value 1 for the FlsDefaultMode enumeration in SystemDesk (in short form: MEMIF_MODE_SLOW).
        /// Normal mode
        /// </summary>
        MEMIF_MODE_SLOW = 1,
    }
}
