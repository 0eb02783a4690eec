namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    
    
    /// <summary>
    /// Allowed literals for enumeration parameter type FlsDefaultMode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("723fb0f6-187f-56fe-9c65-b9f037a24050")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum FlsDefaultMode
    {
        
        /// <summary>
        /// FAST
        /// </summary>
        MEMIF_MODE_FAST,

        /// <summary>
        /// SLOW
        /// </summary>
        MEMIF_MODE_SLOW,
    }
}
