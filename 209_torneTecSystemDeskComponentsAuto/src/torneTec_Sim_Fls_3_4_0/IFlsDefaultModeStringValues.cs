namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface provides the string values of the <see cref="FlsDefaultMode"/> enumeration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("dab1088c-3ba4-513f-a6a3-58eba19e45ec")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFlsDefaultModeStringValues
    {
        /// <summary>
        /// Gets the MEMIF_MODE_FAST (no description available) element.
        /// </summary>
        string MEMIF_MODE_FAST
        {
            get;
        }

        /// <summary>
        /// Gets the MEMIF_MODE_SLOW (no description available) element.
        /// </summary>
        string MEMIF_MODE_SLOW
        {
            get;
        }
    }
}
